// Stand-in for the vendor's licence server, which cannot be reached here: it refuses every code.
namespace VELSAVEL
{
    static class LicenseServer
    {
        public static bool Unlock(string code)
        {
            return false;
        }
    }
}
