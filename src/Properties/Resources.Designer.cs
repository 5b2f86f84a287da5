namespace L224T.Properties
{
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Drawing;
  using System.Globalization;
  using System.Resources;


  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [DebuggerNonUserCode]
  internal class Resources
  {
    private static System.Resources.ResourceManager resourceMan;
    private static System.Globalization.CultureInfo resourceCulture;
    internal Resources()
    {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static System.Resources.ResourceManager ResourceManager
    {
      get
      {
        if (ReferenceEquals(Resources.resourceMan, null))
        {
          Resources.resourceMan = new ResourceManager("L224T.Properties.Resources", typeof(Resources).Assembly);
        }
        return Resources.resourceMan;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static System.Globalization.CultureInfo Culture
    {
      get
      {
        return Resources.resourceCulture;
      }
      set
      {
        Resources.resourceCulture = value;
      }
    }

    internal static Bitmap add_16px
    {
      get
      {
        return (Bitmap)Resources.ResourceManager.GetObject("add_16px", Resources.resourceCulture);
      }
    }

    internal static string Allclose
    {
      get
      {
        return Resources.ResourceManager.GetString("Allclose", Resources.resourceCulture);
      }
    }

    internal static string AUTO_BRIGHTNESS
    {
      get
      {
        return Resources.ResourceManager.GetString("AUTO_BRIGHTNESS", Resources.resourceCulture);
      }
    }

    internal static string AutoBright
    {
      get
      {
        return Resources.ResourceManager.GetString("AutoBright", Resources.resourceCulture);
      }
    }

    internal static string AutoBrightCtrl
    {
      get
      {
        return Resources.ResourceManager.GetString("AutoBrightCtrl", Resources.resourceCulture);
      }
    }

    internal static string AutoBrightMix
    {
      get
      {
        return Resources.ResourceManager.GetString("AutoBrightMix", Resources.resourceCulture);
      }
    }

    internal static string CheckID
    {
      get
      {
        return Resources.ResourceManager.GetString("CheckID", Resources.resourceCulture);
      }
    }

    internal static string Checklink
    {
      get
      {
        return Resources.ResourceManager.GetString("Checklink", Resources.resourceCulture);
      }
    }

    internal static string CLEAR
    {
      get
      {
        return Resources.ResourceManager.GetString("CLEAR", Resources.resourceCulture);
      }
    }

    internal static string COM_PORT_INFO
    {
      get
      {
        return Resources.ResourceManager.GetString("COM_PORT_INFO", Resources.resourceCulture);
      }
    }

    internal static string comboBoxIDChk1
    {
      get
      {
        return Resources.ResourceManager.GetString("comboBoxIDChk1", Resources.resourceCulture);
      }
    }

    internal static string comboBoxIDChk2
    {
      get
      {
        return Resources.ResourceManager.GetString("comboBoxIDChk2", Resources.resourceCulture);
      }
    }

    internal static string Connstate
    {
      get
      {
        return Resources.ResourceManager.GetString("Connstate", Resources.resourceCulture);
      }
    }

    internal static string DELAY_CLOSE
    {
      get
      {
        return Resources.ResourceManager.GetString("DELAY_CLOSE", Resources.resourceCulture);
      }
    }

    internal static string Delaytime
    {
      get
      {
        return Resources.ResourceManager.GetString("Delaytime", Resources.resourceCulture);
      }
    }

    internal static string DIControl
    {
      get
      {
        return Resources.ResourceManager.GetString("DIControl", Resources.resourceCulture);
      }
    }

    internal static string Enterout
    {
      get
      {
        return Resources.ResourceManager.GetString("Enterout", Resources.resourceCulture);
      }
    }

    internal static string EXECUTE
    {
      get
      {
        return Resources.ResourceManager.GetString("EXECUTE", Resources.resourceCulture);
      }
    }

    internal static string EXECUTION_MODE
    {
      get
      {
        return Resources.ResourceManager.GetString("EXECUTION_MODE", Resources.resourceCulture);
      }
    }

    internal static string EXECUTION_TIME
    {
      get
      {
        return Resources.ResourceManager.GetString("EXECUTION_TIME", Resources.resourceCulture);
      }
    }

    internal static string Fade
    {
      get
      {
        return Resources.ResourceManager.GetString("Fade", Resources.resourceCulture);
      }
    }

    internal static string HARDWARE_INFORMATION
    {
      get
      {
        return Resources.ResourceManager.GetString("HARDWARE_INFORMATION", Resources.resourceCulture);
      }
    }

    internal static string IDReadSet
    {
      get
      {
        return Resources.ResourceManager.GetString("IDReadSet", Resources.resourceCulture);
      }
    }

    internal static string INPUT_AGREEMENT
    {
      get
      {
        return Resources.ResourceManager.GetString("INPUT_AGREEMENT", Resources.resourceCulture);
      }
    }

    internal static string INTERRUPTION
    {
      get
      {
        return Resources.ResourceManager.GetString("INTERRUPTION", Resources.resourceCulture);
      }
    }

    internal static string Interval
    {
      get
      {
        return Resources.ResourceManager.GetString("Interval", Resources.resourceCulture);
      }
    }

    internal static string LinkFail
    {
      get
      {
        return Resources.ResourceManager.GetString("LinkFail", Resources.resourceCulture);
      }
    }

    internal static string LinkSuccess
    {
      get
      {
        return Resources.ResourceManager.GetString("LinkSuccess", Resources.resourceCulture);
      }
    }

    internal static string LOAD
    {
      get
      {
        return Resources.ResourceManager.GetString("LOAD", Resources.resourceCulture);
      }
    }

    internal static string Loadset
    {
      get
      {
        return Resources.ResourceManager.GetString("Loadset", Resources.resourceCulture);
      }
    }

    internal static Bitmap LOGO717D
    {
      get
      {
        return (Bitmap)Resources.ResourceManager.GetObject("LOGO717D", Resources.resourceCulture);
      }
    }

    internal static Bitmap LOGO717D_105x20
    {
      get
      {
        return (Bitmap)Resources.ResourceManager.GetObject("LOGO717D_105x20", Resources.resourceCulture);
      }
    }

    internal static string ManualBrightCtrl
    {
      get
      {
        return Resources.ResourceManager.GetString("ManualBrightCtrl", Resources.resourceCulture);
      }
    }

    internal static string MANUALLY_BRIGHTNESS
    {
      get
      {
        return Resources.ResourceManager.GetString("MANUALLY_BRIGHTNESS", Resources.resourceCulture);
      }
    }

    internal static string minsecond
    {
      get
      {
        return Resources.ResourceManager.GetString("minsecond", Resources.resourceCulture);
      }
    }

    internal static string MultiControl
    {
      get
      {
        return Resources.ResourceManager.GetString("MultiControl", Resources.resourceCulture);
      }
    }

    internal static string MultiControl1
    {
      get
      {
        return Resources.ResourceManager.GetString("MultiControl1", Resources.resourceCulture);
      }
    }

    internal static string MultiControl2
    {
      get
      {
        return Resources.ResourceManager.GetString("MultiControl2", Resources.resourceCulture);
      }
    }

    internal static string NOT_REMEMBER
    {
      get
      {
        return Resources.ResourceManager.GetString("NOT_REMEMBER", Resources.resourceCulture);
      }
    }

    internal static string OUTPUT_AGREEMENT
    {
      get
      {
        return Resources.ResourceManager.GetString("OUTPUT_AGREEMENT", Resources.resourceCulture);
      }
    }

    internal static string Outwindow
    {
      get
      {
        return Resources.ResourceManager.GetString("Outwindow", Resources.resourceCulture);
      }
    }

    internal static string Percentage
    {
      get
      {
        return Resources.ResourceManager.GetString("Percentage", Resources.resourceCulture);
      }
    }

    internal static string PLEASE_CHOOSE
    {
      get
      {
        return Resources.ResourceManager.GetString("PLEASE_CHOOSE", Resources.resourceCulture);
      }
    }

    internal static string Power
    {
      get
      {
        return Resources.ResourceManager.GetString("Power", Resources.resourceCulture);
      }
    }

    internal static string POWER_CONTROL
    {
      get
      {
        return Resources.ResourceManager.GetString("POWER_CONTROL", Resources.resourceCulture);
      }
    }

    internal static string POWER_OFF_MEMORY
    {
      get
      {
        return Resources.ResourceManager.GetString("POWER_OFF_MEMORY", Resources.resourceCulture);
      }
    }

    internal static string PROTOCOL
    {
      get
      {
        return Resources.ResourceManager.GetString("PROTOCOL", Resources.resourceCulture);
      }
    }

    internal static string REMEMBER
    {
      get
      {
        return Resources.ResourceManager.GetString("REMEMBER", Resources.resourceCulture);
      }
    }

    internal static string Restoration
    {
      get
      {
        return Resources.ResourceManager.GetString("Restoration", Resources.resourceCulture);
      }
    }

    internal static string Restoration1
    {
      get
      {
        return Resources.ResourceManager.GetString("Restoration1", Resources.resourceCulture);
      }
    }

    internal static string Restoration2
    {
      get
      {
        return Resources.ResourceManager.GetString("Restoration2", Resources.resourceCulture);
      }
    }

    internal static string Rightleft
    {
      get
      {
        return Resources.ResourceManager.GetString("Rightleft", Resources.resourceCulture);
      }
    }

    internal static string Scene
    {
      get
      {
        return Resources.ResourceManager.GetString("Scene", Resources.resourceCulture);
      }
    }

    internal static string SCENE_SET
    {
      get
      {
        return Resources.ResourceManager.GetString("SCENE_SET", Resources.resourceCulture);
      }
    }

    internal static string Send
    {
      get
      {
        return Resources.ResourceManager.GetString("Send", Resources.resourceCulture);
      }
    }

    internal static string Set48s
    {
      get
      {
        return Resources.ResourceManager.GetString("Set48s", Resources.resourceCulture);
      }
    }

    internal static string SETUP
    {
      get
      {
        return Resources.ResourceManager.GetString("SETUP", Resources.resourceCulture);
      }
    }

    internal static string SingleControl
    {
      get
      {
        return Resources.ResourceManager.GetString("SingleControl", Resources.resourceCulture);
      }
    }

    internal static string START
    {
      get
      {
        return Resources.ResourceManager.GetString("START", Resources.resourceCulture);
      }
    }

    internal static string Startset
    {
      get
      {
        return Resources.ResourceManager.GetString("Startset", Resources.resourceCulture);
      }
    }

    internal static string STATUS
    {
      get
      {
        return Resources.ResourceManager.GetString("STATUS", Resources.resourceCulture);
      }
    }

    internal static Bitmap stop_16px
    {
      get
      {
        return (Bitmap)Resources.ResourceManager.GetObject("stop_16px", Resources.resourceCulture);
      }
    }

    internal static Bitmap subtract_16px_
    {
      get
      {
        return (Bitmap)Resources.ResourceManager.GetObject("subtract_16px_", Resources.resourceCulture);
      }
    }

    internal static string Switch
    {
      get
      {
        return Resources.ResourceManager.GetString("Switch", Resources.resourceCulture);
      }
    }

    internal static string Touch
    {
      get
      {
        return Resources.ResourceManager.GetString("Touch", Resources.resourceCulture);
      }
    }

    internal static Bitmap wdh
    {
      get
      {
        return (Bitmap)Resources.ResourceManager.GetObject("wdh", Resources.resourceCulture);
      }
    }

    internal static Bitmap WDH_CRL
    {
      get
      {
        return (Bitmap)Resources.ResourceManager.GetObject("WDH CRL", Resources.resourceCulture);
      }
    }
  }
}
