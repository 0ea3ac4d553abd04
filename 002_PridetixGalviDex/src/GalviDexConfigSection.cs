using System.Configuration;

namespace Pridetix.GalviDex
{
  public class GalviDexConfigSection : ConfigurationSection
  {
    /// <summary>
    /// Folder of the native library; it defaults to c:\GalviDex8 when the setting is left out.
    /// </summary>
    [
    ConfigurationProperty("nativedir", DefaultValue = "c:\\GalviDex8", IsRequired = false)
    ]
    public string NativeDir
    {
      get
      {
        return (string)base["nativedir"];
      }
      set
      {
        base["nativedir"] = value;
      }
    }
  } // class GalviDexConfigSection : ConfigurationSection
} // namespace Pridetix.GalviDex
