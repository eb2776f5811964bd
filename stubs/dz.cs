// Stand-in for the MikroDB library's hidden-string lookup, which is not in this project.
// It decodes nothing: every key gives "", the invariant culture.
namespace MikroDB
{
    public static class dz
    {
        public static string ctf(int key)
        {
            return "";
        }
    }
}
