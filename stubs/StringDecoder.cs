// Stand-in for the host's string decoder, which is not part of csAddins. The real one turns an
// offset into a hidden string; this one decodes nothing and returns "#" + offset, so every control
// name and caption shows the number it stands for.
namespace ResourceHost
{
    public static class StringDecoder
    {
        public static string Decode(int offset)
        {
            return "#" + offset;
        }
    }
}
