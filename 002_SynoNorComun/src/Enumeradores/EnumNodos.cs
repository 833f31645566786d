namespace SynoNor.Comun.Enumeradores
{
    /// <summary>
    /// XML node names looked up by name; the name is the element's local name.
    /// </summary>
    public enum EnumNodos
    {
        Signature
    }
}
