/*
 * Pairs two signed 16-bit distances, east length and north width, which are set at construction
 * and can be changed later.
 */
namespace PluginInterface.GUI.Helpers.specificTypes
{
    public class Position
    {
        public Position(short eastLength, short northWidth)
        {
            EastLength = eastLength;
            NorthWidth = northWidth;
        }

        public short EastLength { get; set; }
        public short NorthWidth { get; set; }
    }
}
