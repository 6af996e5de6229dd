namespace NORSANEX.Traits
{
    /// <summary>
    /// Implementers hand out a proxy limited to the operations that fit the trait.
    /// </summary>
    public interface ITrait
    {
        /// <summary>
        /// A proxy object that can only perform appropriate operations (see updateable traits)
        /// </summary>
        object GetTraitProxy();
    }
}
