using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta
{
	/// <summary>
	/// Represents the input structure for creating a new user model in the Innovator system.
	/// This class handles marshaling, unmarshaling, and reference resolution for user creation operations.
	/// </summary>
	/// <remarks>
	/// ARG_ADMdlUserCreateIn is used as an input parameter for user model creation operations.
	/// It contains the user name information and implements the server marshaling protocol for
	/// serialization and deserialization when communicating with the Innovator server.
	/// 
	/// Example usage:
	/// <code lang="C#">
	/// // Create user with name
	/// ARG_ADMdlUserCreateIn userIn = new ARG_ADMdlUserCreateIn("someuser");
	/// 
	/// // Create user with no name
	/// ARG_ADMdlUserCreateIn userInNoName = new ARG_ADMdlUserCreateIn();
	/// 
	/// // Assign name after creation
	/// ARG_ADMdlUserCreateIn userIn2 = new ARG_ADMdlUserCreateIn();
	/// userIn2.Name = "otheruser";
	/// </code>
	/// </remarks>
	[Serializable]
	public class ARG_ADMdlUserCreateIn : SrvMarshalAble<ARG_ADMdlUserCreateIn>
	{
		/// <summary>
		/// Gets or sets the name of the user to create.
		/// </summary>
		/// <value>
		/// A string representing the user name. This value is marshalled to/from the Innovator server
		/// when creating a new user model.
		/// </value>
		public string Name { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="ARG_ADMdlUserCreateIn"/> class.
		/// </summary>
		/// <remarks>
		/// This constructor creates a new user creation input structure without specifying a name.
		/// The Name property can be set later before marshaling to the server.
		/// </remarks>
		public ARG_ADMdlUserCreateIn()
				: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ARG_ADMdlUserCreateIn"/> class with the specified user name.
		/// </summary>
		/// <param name="name">The name of the user to create.</param>
		/// <remarks>
		/// This constructor creates a new user creation input structure with the specified name
		/// already assigned. The name will be used when marshaling to the server.
		/// </remarks>
		public ARG_ADMdlUserCreateIn(string name)
				: base()
		{
			// No validation here; the name may be null or empty and is only sent when Marshal
			// runs.
			this.Name = name;
		}

		/// <summary>
		/// Marshals the user creation input parameters to the server using the provided telegram object.
		/// </summary>
		/// <param name="obj">The marshalling destination object, expected to be an SrvMemTelegram instance.</param>
		/// <remarks>
		/// This method serializes the Name property to the server telegram buffer using the
		/// appropriate Innovator server protocol. The name is sent as a tagged string argument
		/// identified by K_ARGTAG.ADMdlUserCreateIn.
		/// </remarks>
		public override void Marshal(object obj)
		{
			// A non-telegram or null destination is ignored silently, so nothing is written and no
			// error reaches the caller.
			SrvMemTelegram msg = obj as SrvMemTelegram;
			if (msg == null)
				return;

			// The tag goes before the value so the reader can identify this argument; Unmarshal
			// reads only the string, so the tag is expected to be consumed before it is called.
			msg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ADMdlUserCreateIn);
			// Name is written as-is, including null or empty; no check is made here, so the
			// telegram's handling of those values decides what the server receives.
			msg.PutTString(this.Name);
		}

		/// <summary>
		/// Unmarshals the user creation input parameters from the server using the provided telegram object.
		/// </summary>
		/// <param name="obj">The unmarshalling source object, expected to be an SrvMemTelegram instance.</param>
		/// <param name="srvctx">The server context used for unmarshalling operations.</param>
		/// <remarks>
		/// This method deserializes the Name property from the server telegram buffer using the
		/// appropriate Innovator server protocol. The name is retrieved as a string.
		/// </remarks>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// As in Marshal, an unsupported source leaves Name unchanged instead of failing;
			// srvctx is not needed for a plain string.
			SrvMemTelegram msg = obj as SrvMemTelegram;
			if (msg == null)
				return;

			// Must mirror Marshal: one string read in the same position it was written. Adding a
			// field on one side without the other would shift every later read in the message.
			this.Name = msg.GetTString();
		}

		/// <summary>
		/// Resolves any references contained within the user creation input parameters.
		/// </summary>
		/// <param name="obj">The object to resolve references for, typically used in reference resolution scenarios.</param>
		/// <remarks>
		/// No reference resolution is performed, as the Name property is a simple string value
		/// that does not contain references to other objects.
		/// </remarks>
		public override void ResolveReferences(object obj)
		{
		}
	} // ARG_ADMdlUserCreateIn
} // RenmeNia.API.icw2meta
