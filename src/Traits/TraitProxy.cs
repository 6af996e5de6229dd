/*
 * Non-generic base holding a proxy's target; GetAsProxyFor returns null unless this is a
 * TraitProxy<T>.
 */
namespace NORSANEX.Traits
{
	public abstract class TraitProxy
	{
		#region Cast
		public TraitProxy<T> GetAsProxyFor<T>() where T : class, ITrait
		{
			return this as TraitProxy<T>;
		}
		#endregion

		#region Source	
		public object TraitTarget { get; private set; }
		#endregion

		public TraitProxy(object target)
		{
			TraitTarget = target;
		}
	}
}
