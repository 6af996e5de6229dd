/*
 * Base for per-target trait data: keeps one TraitProxy and returns it retyped, or its target cast
 * with as.
 */
namespace NORSANEX.Traits
{
	public abstract class TraitBag
	{
		public TraitBag(TraitProxy traitProxy)
		{
			_TraitProxy = traitProxy;
		}

		public TraitProxy<T> GetTraitProxy<T>() where T : class, ITrait
		{
			return _TraitProxy.GetAsProxyFor<T>();
		}

		public T GetTraitTarget<T>() where T : class
		{
			return _TraitProxy.TraitTarget as T;
		}

		private readonly TraitProxy _TraitProxy;
	}
}
