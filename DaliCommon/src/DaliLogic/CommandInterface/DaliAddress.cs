/*
 * Base for address kinds; each subclass shown sets AddressByte in its constructor.
 */
namespace DaliCommon.DaliLogic.CommandInterface
{
    public abstract class DaliAddress
    {
        public byte AddressByte { get; set; }
    }
}
