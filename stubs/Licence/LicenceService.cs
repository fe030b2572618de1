// Stand-in for the vendor's licence service, which confirms a registration code for a
// machine code. That service can't be reached from here, so this stand-in always refuses.
namespace Licence
{
    public static class LicenceService
    {
        public static bool Confirm(string machineCode, string registrationCode)
        {
            return false;
        }
    }
}
