namespace _VL_Elementa_Component_Style_
{
    /// <summary>
    /// The adaptive implementations this document hands to the generic style nodes it creates. The
    /// property setters need no operation of their value type, so it holds none.
    /// </summary>
    public struct __AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok
    {
    }
}
