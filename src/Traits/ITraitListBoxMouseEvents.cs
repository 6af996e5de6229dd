namespace NORSANEX.Traits
{
    /// <summary>
    /// Implementers keep a ListBoxMouseEventsTraitBag in a protected get/set property named
    /// _TraitListBoxMouseEventsTraitBag (see TraitListBoxMouseEvents).
    /// </summary>
    public interface ITraitListBoxMouseEvents : ITrait
    {
    }
}
