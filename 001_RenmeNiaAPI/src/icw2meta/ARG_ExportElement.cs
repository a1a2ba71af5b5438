/*
 * Describes one exported element with three parts: the element's id, a list of property
 * descriptors sent as references, and a list of property values sent inline. Marshal writes the
 * tag, the element id, the reference sequence and then a counted run of value records. Unmarshal
 * reads these back. It leaves null placeholders for the referenced properties and builds each
 * value record itself. ResolveReferences must run after Unmarshal: it fills the property slots
 * from the telegram's pending references and then lets each value record resolve its own.
 */
using System;
using System.Collections.Generic;// from SrvDotNetGenerator /////////////////////////////////
using System.Diagnostics;                    // debug support

namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	#region Argumenttyp

	[Serializable]
	public class ARG_ExportElement : SrvMarshalAble<ARG_ExportElement>
	{
		public ELElement OhElem { get; set; }            // E element referenzieren

		public List<ARG_ExportProperty> SeqProp { get; set; }
		public List<ARG_ExportPropertyValue> SeqValue { get; set; }

		#region constructors

		public ARG_ExportElement()         // Reflection support !!!
		{
			this.SeqProp = new List<ARG_ExportProperty>();
			this.SeqValue = new List<ARG_ExportPropertyValue>();
		}

		/// <summary>
		/// Stores the given lists as they are, without copying them, so later changes by the caller
		/// show up here. A null list is not replaced by an empty one.
		/// </summary>
		public ARG_ExportElement(ELElement ohElem, List<ARG_ExportProperty> seqProp, List<ARG_ExportPropertyValue> seqValue)
		{
			this.OhElem = ohElem;
			this.SeqProp = seqProp;
			this.SeqValue = seqValue;
		}

		#endregion

		#region operations

		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			telegram.PutARGTag(this, K_ARGTAG.ExportElement);

			telegram.PutId<ELElement>(this.OhElem);    // element als REF

			telegram.PutSequenceREF<ARG_ExportProperty>(this.SeqProp);      // Sequenz REF

			// The count written here covers only non-null entries, since nulls write nothing, so the
			// reader expects exactly the records that follow.
			telegram.PutSequenceARGHeader(this.SeqValue.FindAll(v => null != v).Count);  // inline
			// For example, SeqValue = [a, null, b] gives a header of 2, and only a and b follow,
			// so the receiver gets [a, b]. Every entry after a null one moves down one position.
			for (int i = 0; i < this.SeqValue.Count; ++i)
			{
				if (null != SeqValue[i]) SeqValue[i].Marshal(telegram);
			}

		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG kArgTag = K_ARGTAG.NULL;	// Tag der jeweils folgenden Argumente
			int argID = 0;

			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			this.OhElem = telegram.GetId<ELElement>(srvctx); // get reference

			int seqCount = 0;
			// Only the count is read here. The slots stay null until ResolveReferences replaces
			// each one with a popped reference. When no sequence is found, SeqProp keeps the list
			// it already had.
			if (telegram.GetSequenceREF(out seqCount))                // Seq(Ref)
			{
				this.SeqProp = new List<ARG_ExportProperty>(seqCount);
				for (int i = 0; i < seqCount; ++i) this.SeqProp.Add(null);
			}

			seqCount = 0;
			if (telegram.GetSequenceARGHeader(out seqCount))
			{
				this.SeqValue = new List<ARG_ExportPropertyValue>(seqCount);
				// For each record: add the slot first so that index i exists, read the record's
				// tag and id, create the object, register it under that id, and then let it read
				// its own fields.
				for (int i = 0; i < seqCount; ++i)
				{
					this.SeqValue.Add(null);			// Liste vorbelegen
					telegram.GetARGTag(out kArgTag, out argID);
					this.SeqValue[i] = new ARG_ExportPropertyValue();
					telegram.RegisterArg(argID, SeqValue[i]);		// registrieren
					SeqValue[i].Unmarshal(telegram, srvctx);
				}
			}

		}
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;

			// Pops one reference per slot, in list order, so the count read in Unmarshal decides
			// how many references this loop consumes from the telegram.
			for (int i = 0; (null != SeqProp) && (i < SeqProp.Count); i++)
			SeqProp[i] = (ARG_ExportProperty)telegram.PopReference();

			for (int i = 0; (null != SeqValue) && (i < SeqValue.Count); i++)
			{
				if (null != SeqValue[i]) SeqValue[i].ResolveReferences(telegram);
			}

		}

		#endregion
	}

	#endregion Argumenttyp

} // namespace RenmeNia.API.icw2meta
