/*
 * xUnit checks that the three resource classes give non-empty strings and bitmaps, that the
 * English and Chinese classes hold their own texts, and that two images have fixed sizes. It also
 * checks that Settings.Default is one instance that can be saved, and that EmptyLineBehavior keeps
 * its declared order and numbers.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using L224T.Properties;
using Xunit;

namespace L224T.Tests
{
    public class L224TTests
    {
        [Fact]
        public void EveryResourceAccessorReturnsItsValue()
        {
            foreach (var type in new[] { typeof(Resources), typeof(ResourcesEn), typeof(ResourcesZhcn) })
            {
                // Only static non-public properties of type string or Bitmap are checked;
                // accessors of any other type are skipped.
                var accessors = type.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                    .Where(p => p.PropertyType == typeof(string) || p.PropertyType == typeof(Bitmap));
                foreach (var accessor in accessors)
                {
                    var value = accessor.GetValue(null);
                    // Fails on null or an empty string, and the message names the class and the
                    // property, such as ResourcesEn.AUTO_BRIGHTNESS.
                    Assert.True(value != null && value as string != "", type.Name + "." + accessor.Name);
                }
            }
        }

        [Fact]
        public void EnglishAndChineseClassesGiveTheirOwnTexts()
        {
            Assert.Equal("Auto brightness", ResourcesEn.AUTO_BRIGHTNESS);
            Assert.Equal("自动亮度", ResourcesZhcn.AUTO_BRIGHTNESS);
        }

        [Fact]
        public void ImageAccessorsGivePlaceholdersAtTheirSize()
        {
            Assert.Equal(new Size(16, 16), Resources.add_16px.Size);
            Assert.Equal(new Size(32, 32), Resources.WDH_CRL.Size);
        }

        [Fact]
        public void SettingsDefaultIsSynchronizedAndSaves()
        {
            Assert.True(Settings.Default.IsSynchronized);
            // Getting the same object on both reads shows that Default is shared rather than
            // rebuilt on each access.
            Assert.Same(Settings.Default, Settings.Default);
            Settings.Default.Save();
        }

        [Fact]
        public void EmptyLineBehaviorDefaultsToNoColumnsInWrittenOrder()
        {
            Assert.Equal(EmptyLineBehavior.NoColumns, default(EmptyLineBehavior));
            // Enum.GetValues sorts by number, so this order, together with the next assertion,
            // fixes NoColumns through EndOfFile at 0 to 3.
            Assert.Equal(new[] { EmptyLineBehavior.NoColumns, EmptyLineBehavior.EmptyColumn, EmptyLineBehavior.Ignore, EmptyLineBehavior.EndOfFile },
                (EmptyLineBehavior[])Enum.GetValues(typeof(EmptyLineBehavior)));
            Assert.Equal(3, (int)EmptyLineBehavior.EndOfFile);
        }
    }
}
