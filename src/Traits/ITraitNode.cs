namespace NORSANEX.Traits
{
    /// <summary>
    /// Implementers keep a NodeTraitBag in a protected get/set property named
    /// _TraitNode_NodeTraitBag (see TraitNode).
    /// </summary>
    public interface ITraitNode : ITrait
    {
    }
}
