namespace RenmeNia.API.ui
{
	using System.Collections.Generic;
	using System.IO;

	/// <exclude/>

	/// <summary>
	/// <para>Represents the interface for a class that provides configurable
	/// properties from various property sources.</para>
	///
	/// <para>The <c>PropertyProvider</c> interfaces defines methods for
	/// retrieving property values of different types from the class that
	/// implements this interface. Supported property value types are: <c>bool</c>,
	/// <c>Type</c>, <c>FileInfo</c>, <c>int</c>.</para>
	///
	/// <para>Each property has a unique key which needs to be registered
	/// at the <c>PropertyProvider</c>. Two methods can carry out this step:
	/// <c>InitWithCommandLineArguments()</c> and <c>provideProperty()</c>.</para>
	/// </summary>
	public interface PropertyProvider
	{
		/// <summary>
		/// Performs implementation-specific initialization using a string array of
		/// command-line arguments. Each command-line argument has the format
		/// "-&lt;key&gt;&lt;value&gt;", for example: "-&lt;loglevel&gt;DEBUG".
		/// 
		/// The list of valid property keys and the types of their corresponding
		/// values can be obtained with a call to <c>GetAllValidProperties()</c>.
		/// </summary>
		/// <param name="args">an array of command-line arguments</param>
		void InitWithCommandLineArguments(string [] args);

		/// <summary>
		/// Registers the <c>Property</c> within the <c>PropertyProvider</c>.
		/// </summary>
		/// <param name="prop">a single <c>Property</c></param>
		void provideProperty(Property prop);

		/// <summary>
		/// Registers the list of <c>Property</c>s within the
		/// <c>PropertyProvider</c>.
		/// </summary>
		/// <param name="validProps">a list of <c>Property</c>s</param>
		void providePropertyList(List<Property> validProps);

		/// <summary>
		/// Retrieves the list of valid properties that have been provided so
		/// far.
		/// </summary>
		/// <returns>a list of valid properites</returns>
		List<Property> GetAllValidProperties();

		/// <summary>
		/// Enables a check-mode that guards all subsequent <c>Property</c>s
		/// for <c>null</c> at their initialization. Every <c>Property</c>
		/// which is <c>null</c> throws a <c>NullPointerException</c> in
		/// this mode.
		/// </summary>
		void enableValidateConfig();

		/// <summary>
		/// Disables the guard that checks subsequent <c>Property</c>s for
		/// <c>null</c> at their initialization.
		/// </summary>
		void disableValidateConfig();

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// a <c>bool</c> value. <c>false</c> is the default value for booleans.
		///	</summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <returns>the <c>bool</c> value of the <c>Property</c></returns>
		bool GetBooleanProperty(string key);

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// a .NET <c>Type</c>.
		/// </summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <returns>
		/// the .NET <c>Type</c> of the <c>Property</c> or <c>null</c>
		/// if no valid <c>Type</c> can be found
		/// </returns>
		System.Type GetClassProperty(string key);

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// a <c>FileInfo</c>.
		/// </summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <returns>
		/// the <c>FileInfo</c> of the <c>Property</c> or <c>null</c>
		/// if no valid <c>FileInfo</c> can be found
		/// </returns>
		FileInfo GetFileProperty(string key);

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// an <c>int</c> value.
		/// </summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <returns>
		/// the <c>int</c> value of the <c>Property</c> or <c>0</c> if no
		/// valid <c>int</c> can be detected from the <c>Property</c>
		/// </returns>
		int GetIntegerProperty(string key);

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// a <c>String</c> value.
		/// </summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <returns>the <c>String</c> value of the <c>Property</c></returns>
		string GetStringProperty(string key);

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// a value of the enum type <c>T</c>.
		/// </summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <returns>the enum value of the <c>Property</c></returns>
		T GetEnumProperty<T>(string key);

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// a <c>bool</c> value. <c>false</c> is the default value for booleans.
		///	</summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <returns>the <c>bool</c> value of the <c>Property</c></returns>
		bool GetOptionalBooleanProperty(string key);

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// a .NET <c>Type</c>.
		/// </summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <returns>the .NET <c>Type</c> of the <c>Property</c>
		/// (possibly <c>null</c>)
		/// </returns>
		System.Type GetOptionalClassProperty(string key);

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// a <c>FileInfo</c>
		/// </summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <returns>
		/// the <c>FileInfo</c> of the <c>Property</c> (possibly <c>null</c>)
		/// </returns>
		FileInfo GetOptionalFileProperty(string key);

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// an <c>int</c> value.
		/// </summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <returns>
		/// the <c>int</c> value of the <c>Property</c> or <c>0</c> if no
		/// valid <c>int</c> can be detected from the <c>Property</c>.
		/// </returns>
		int GetOptionalIntegerProperty(string key);

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// a <c>String</c> value.
		/// </summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <returns>the <c>String</c> value of the <c>Property</c> (possibly
		/// <c>null</c>)</returns>
		string GetOptionalStringProperty(string key);

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// a value of the enum type <c>T</c>.
		/// </summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <returns>the enum value of the <c>Property</c></returns>
		T GetOptionalEnumProperty<T>(string key);

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// a <c>List</c> of <c>FileInfo</c> values.
		/// </summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <returns>the <c>List</c> of <c>FileInfo</c> values of the
		/// <c>Property</c></returns>
		/// <seealso cref="PropertyProvider.GetOptionalFileListProperty(string, List{FileInfo})"/>
		List<FileInfo> GetFileListProperty(string key);

		/// <summary>
		/// Retrieves the value of the <c>Property</c> with the specified key as
		/// a <c>List</c> of <c>FileInfo</c> values.
		/// </summary>
		/// <param name="key">the key of the <c>Property</c></param>
		/// <param name="defaultValue">a <c>List</c> of <c>FileInfo</c>
		/// values to be returned if no <c>List</c> of <c>FileInfo</c>
		/// values can be parsed from the value of the <c>Property</c></param>
		/// <returns>the <c>List</c> of <c>FileInfo</c> values of the
		/// <c>Property</c> (or the list of <c>FileInfo</c> values
		/// specified as <c>defaultValue</c>)</returns>
		/// <seealso cref="PropertyProvider.GetFileListProperty(string)"/>
		List<FileInfo> GetOptionalFileListProperty(string key, List<FileInfo> defaultValue);
	}
}
