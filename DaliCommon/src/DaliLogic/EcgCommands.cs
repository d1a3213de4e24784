using DaliCommon.DaliLogic.CommandInterface;

namespace DaliCommon.DaliLogic
{
    /// <summary>
    /// DALI ECG queries of the random address bytes, the opcodes of InterfaceDaliCommands.
    /// </summary>
    internal enum EcgCommands : uint
    {
        QRandomAddressH = InterfaceDaliCommands.DaliQueryRndHi,
        QRandomAddressM = InterfaceDaliCommands.DaliQueryRndMid,
        QRandomAddressL = InterfaceDaliCommands.DaliQueryRndLo
    }
}
