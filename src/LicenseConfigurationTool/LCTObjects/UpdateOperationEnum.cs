/*
 * Five update operations with sequential codes; they are not bit flags, since Repair and
 * Revalidate together equal Renew.
 */
namespace Torlalor.LicenseConfigurationTool.LCTObjects
{
    public enum UpdateOperationEnum
    {
        Reinstall = 0x00,
        Repair = 0x01,
        Revalidate = 0x02,
        Renew = 0x03,
        Surrender = 0x04
    }
}
