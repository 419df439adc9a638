namespace _AuRe4MPDMCreatorM1_5_1_.__auto
{
    /// <summary>
    /// The adaptive implementations the generic library nodes used by the Application ask for
    /// (through their TAdaptive type argument): one interface, and one member, per operation and
    /// type they need. It holds no state.
    /// </summary>
    public struct __AdaptiveImplementations__KuwrnNSDZh4NdA5IkEXoRC
    {
    }
}
