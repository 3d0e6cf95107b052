/*
 * Keeps per-user values across runs through ApplicationSettingsBase: the window state, location
 * and size of a form called F1, two strings named HID and VCP, and an integer KeyMode. Each
 * property reads and writes its value by name through the base indexer, and changes are persisted
 * only after Save is called on Default.
 */
namespace SyriVex.Properties
{
    using System.Configuration;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The user settings that the form keeps across runs.
    /// </summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the one shared instance so that reads and writes from several threads
        /// go through a lock.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("Normal")]
        public FormWindowState F1State
        {
            get
            {
                // The cast unboxes the stored value, and the key must match the property name
                // exactly, or the indexer throws SettingsPropertyNotFoundException.
                return ((FormWindowState)(this["F1State"]));
            }
            set
            {
                this["F1State"] = value;
            }
        }

        /// <summary>
        /// The default "0, 0" is turned into the origin by the Point type converter; F1Size has the
        /// same default, which gives a zero width and height until a value is saved.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("0, 0")]
        public Point F1Location
        {
            get
            {
                return ((Point)(this["F1Location"]));
            }
            set
            {
                this["F1Location"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0, 0")]
        public Size F1Size
        {
            get
            {
                return ((Size)(this["F1Size"]));
            }
            set
            {
                this["F1Size"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string HID
        {
            get
            {
                return ((string)(this["HID"]));
            }
            set
            {
                this["HID"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string VCP
        {
            get
            {
                return ((string)(this["VCP"]));
            }
            set
            {
                this["VCP"] = value;
            }
        }

        /// <summary>
        /// KeyMode reads as 0 until a user value has been saved.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int KeyMode
        {
            get
            {
                return ((int)(this["KeyMode"]));
            }
            set
            {
                this["KeyMode"] = value;
            }
        }
    }
}
