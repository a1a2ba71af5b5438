/*
 * Carries two separate lists: property references and strings. Marshal writes the type tag, then
 * the property id sequence, then the string sequence. Unmarshal reads the two sequences back in
 * the same order, turning the property ids into objects through the server context. Nothing in
 * this code ties the lengths of the two lists together.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	// ARG_ModifyFilterValidProperty

	[Serializable]
	public class ARG_ModifyFilterValidProperty : SrvMarshalAble<ARG_ModifyFilterValidProperty>
	{
		/// <summary>
		/// SeqProp
		/// </summary>
		public System.Collections.Generic.List<MM2Property> SeqProp { get; set; }
		/// <summary>
		/// SeqName
		/// </summary>
		public System.Collections.Generic.List<string> SeqName { get; set; }
		/// <summary>
		/// constructor for ARG_ModifyFilterValidProperty
		/// </summary>
		public  ARG_ModifyFilterValidProperty() : base()
		{
			// Both lists start empty so that Marshal has non-null sequences to write.
			SeqProp = new System.Collections.Generic.List<MM2Property>();
			SeqName = new System.Collections.Generic.List<string>();
		}

		/// <summary>
		/// constructor for ARG_ModifyFilterValidProperty
		/// </summary>
		public ARG_ModifyFilterValidProperty(System.Collections.Generic.List<MM2Property> seqProp, System.Collections.Generic.List<string> seqName)
		{
			SeqProp = seqProp;
			SeqName = seqName;
		}

		/// <summary>
		/// marshal ARG_ModifyFilterValidProperty
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			m.PutARGTag(this, K_ARGTAG.ModifyFilterValidProperty);
			// The id list must come before the string list, since Unmarshal reads the sequences in
			// this order.
			m.PutSequenceId(SeqProp);
			m.PutSequenceTString(SeqName);
		}

		/// <summary>
		/// unmarshal ARG_ModifyFilterValidProperty
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			SeqProp = m.GetSequenceId<MM2Property>(srvctx);
			// Replaces the default list with the list decoded from the telegram.
			SeqName = m.GetSequenceTString();
		}

		/// <summary>
		/// resolve references for ARG_ModifyFilterValidProperty
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
