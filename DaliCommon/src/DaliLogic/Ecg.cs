using DaliCommon.DaliLogic.CommandInterface;

namespace DaliCommon.DaliLogic
{
    /// <summary>
    /// DALI ECG commands (16-bit frames), the opcodes of InterfaceDaliCommands.
    /// </summary>
    internal enum Ecg : uint
    {
        Reset = InterfaceDaliCommands.DaliReset,
        StoreDtrAsShortAddress = InterfaceDaliCommands.DaliStoreDtrAsShort
    }
}
