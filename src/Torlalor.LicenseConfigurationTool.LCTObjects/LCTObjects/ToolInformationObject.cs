/*
 * Stores a tool name and version as two strings. There is no constructor with arguments, so both
 * start as null and are set only through the properties, which assign without checks. The version
 * is kept as text, not parsed.
 */
namespace Torlalor.LicenseConfigurationTool.LCTObjects
{
    /// <summary>
    /// This holds the Tool Information
    /// </summary>
    public class ToolInformationObject
    {
        #region Pvt Members

        private string _toolName;
        private string _toolVersion;

        #endregion

        #region getter setter
        public string ToolName
        {
            get
            {
                return _toolName;
            }
            set
            {
                _toolName = value;
            }
        }

        public string ToolVersion
        {
            get
            {
                return _toolVersion;
            }
            set
            {
                _toolVersion = value;
            }
        }

        #endregion
    }
}
