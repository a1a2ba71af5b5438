using System;

namespace RenmeNia.API.icw2elem
{
	/// <summary>
	/// Marks an accessor or method whose server call belongs to the ordered call sequence of its element.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class CallSequenceAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a parameter the server requires to be set (not null).
	/// </summary>
	[AttributeUsage(AttributeTargets.Parameter)]
	public sealed class SrvNotNullAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a member meant for the library's own use only, not for callers of the API.
	/// </summary>
	public sealed class InnoInternalAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a member as obsolete since a version and due for removal in a later one.
	/// </summary>
	public sealed class ObsoleteExAttribute : Attribute
	{
		public string ObsoleteInVersion { get; set; }
		public string RemoveInVersion { get; set; }
		public string Message { get; set; }
	}

	/// <summary>
	/// Names a relation of the element kind that is checked when an element is edited.
	/// </summary>
	[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, AllowMultiple = true)]
	public sealed class EACheckRelationAttribute : Attribute
	{
		public string Relation { get; private set; }
		public EACheckRelationAttribute(string relation) { Relation = relation; }
	}

	/// <summary>
	/// Names a relation of the element kind that is checked always, even where checks are otherwise left out.
	/// </summary>
	[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, AllowMultiple = true)]
	public sealed class EAForceCheckRelationAttribute : Attribute
	{
		public string Relation { get; private set; }
		public EAForceCheckRelationAttribute(string relation) { Relation = relation; }
	}

	/// <summary>
	/// Names a property of the element kind that must be set.
	/// </summary>
	[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, AllowMultiple = true)]
	public sealed class EARequiredPropertyAttribute : Attribute
	{
		public string Property { get; private set; }
		public EARequiredPropertyAttribute(string property) { Property = property; }
	}

	/// <summary>
	/// Names the operation that initializes a new element of the kind.
	/// </summary>
	[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, AllowMultiple = true)]
	public sealed class EAInitializeWithAttribute : Attribute
	{
		public string Operation { get; private set; }
		public EAInitializeWithAttribute(string operation) { Operation = operation; }
	}

	/// <summary>
	/// Names a composed relation of the element kind and the check or value it is tested with.
	/// </summary>
	[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, AllowMultiple = true)]
	public sealed class EAComposedCheckAttribute : Attribute
	{
		public string Relation { get; private set; }
		public string Check { get; private set; }
		public EAComposedCheckAttribute(string relation, string check) { Relation = relation; Check = check; }
	}

	/// <summary>
	/// Names a pin of the action kind and the check it is tested with.
	/// </summary>
	[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, AllowMultiple = true)]
	public sealed class EAPinCheckAttribute : Attribute
	{
		public string Pin { get; private set; }
		public string Check { get; private set; }
		public EAPinCheckAttribute(string pin, string check) { Pin = pin; Check = check; }
	}
}
