namespace TinyIoC
{
    /// <summary>
    /// Duplicate implementation action
    /// </summary>
    public enum DuplicateImplementationActions
    {
        /// <summary>
        /// Register new implementation as singleton
        /// </summary>
        RegisterSingle,

        /// <summary>
        /// Register new implementation as multi instance
        /// </summary>
        RegisterMultiple,

        /// <summary>
        /// Throw an exception
        /// </summary>
        Fail,
    }

    /// <summary>
    /// Action to take when resolving a type
    /// </summary>
    public enum UnregisteredResolutionActions
    {
        /// <summary>
        /// Attempt to resolve type, even if the type isn't registered.
        /// 
        /// Registered types/options will always take precedence.        
        /// </summary>
        AttemptResolve,

        /// <summary>
        /// Fail resolution if type not explicitly registered
        /// </summary>
        Fail,

        /// <summary>
        /// Attempt to resolve unregistered type if requested type is generic
        /// and either no registrations exist for the generic type or the non-generic version
        /// of the generic type.
        /// 
        /// This setting will result in closed generic types for the specific concrete
        /// type requested being constructed and registered with the container.
        /// 
        /// IE. You request Controller&lt;SomeConcreteType&gt; then an additional concrete
        /// registration for that specific type only is added to the container.
        /// 
        /// Subsequent requests for that concrete type will be resolved by the container.
        /// 
        /// If registrations exist for the generic type being resolved then they will
        /// take precedence and be used for construction.
        /// </summary>
        GenericsOnly
    }

    /// <summary>
    /// Action to take when resolving a named instance of a type and the name doesn't exist.
    /// </summary>
    public enum NamedResolutionFailureActions
    {
        /// <summary>
        /// If a named resolution fails, attempt to resolve the type without a name.
        /// </summary>
        AttemptUnnamedResolution,

        /// <summary>
        /// If a named resolution fails, fail the whole resolution.
        /// </summary>
        Fail,
    }

}
