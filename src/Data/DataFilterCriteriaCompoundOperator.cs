using NORSANEX.CSharp.Runtime.InteropServices.Marshalers;

namespace NORSANEX.Data
{
	/// <summary>
	/// Compound operator enum
	/// </summary>
	public enum DataFilterCriteriaCompoundOperator
	{
		/// <summary>
		/// Logical AND
		/// </summary>
		LogicalAND,
		/// <summary>
		/// Logical OR
		/// </summary>
		LogicalOR
	}

}
