namespace RenmeNia.API.ui
{

	/// <summary>Represents a property.</summary>
	public interface Property
	{
		// ==================================================
		// G E T T E R   M E T H O D S
		// ==================================================
		/// <summary>Gets the key of the <c>Property</c>.</summary>
		/// <returns>the key of the <c>Property</c></returns>
		string Key { get; }

		/// <summary>
		/// <p>Gets the default value of the <c>Property</c>.</p>
		/// </summary>
		/// <returns>the default value of the <c>Property</c></returns>
		object DefaultValue { get; }

		/// <summary>Gets the default value as a <c>String</c> of the
		/// <c>Property</c>.</summary>
		/// <returns>the default value as a <c>String</c> of the
		/// <c>Property</c></returns>
		string DefaultAsString { get; }

		/// <summary>
		/// <p>Gets the description of the <c>Property</c>.</p>
		/// </summary>
		/// <returns>the description of the <c>Property</c></returns>
		string Description { get; }
	}
}
