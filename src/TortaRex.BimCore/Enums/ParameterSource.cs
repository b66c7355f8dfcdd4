namespace TortaRex.BimCore.Enums;

public enum ParameterSource
{
    BuiltIn
}
