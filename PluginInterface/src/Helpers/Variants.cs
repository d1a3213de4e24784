/*
 * Four named variants, numbered 0 to 3 in declaration order.
 */
using System;

namespace PluginInterface.Helpers
{
    public enum Variants
    {
        Full,
        Light,
        Single,
        WithOutSensors
    }
}
