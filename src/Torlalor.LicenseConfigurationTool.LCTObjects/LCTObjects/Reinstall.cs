/*
 * Pairs a name with an LCMStatusEnum status. The only constructor takes both values, so there is
 * no parameterless creation; the setters can still replace either one afterwards without any
 * checks.
 */
namespace Torlalor.LicenseConfigurationTool.LCTObjects
{
    public class Reinstall
    {
        #region Pvt Members

        private string _name;
        private LCMStatusEnum _status;

        #endregion

        #region getter setter

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        public LCMStatusEnum Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        #endregion

        public Reinstall(string name, LCMStatusEnum status)
        {
            _name = name;
            _status = status;
        }
    }
}
