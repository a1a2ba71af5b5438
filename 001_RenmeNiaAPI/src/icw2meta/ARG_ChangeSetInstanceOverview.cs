/*
 * Sends one change-set instance entry between the two sides of the telegram protocol as a flat
 * record: the referencing element, five descriptive strings, the entry kind, the change-set
 * instance and a timestamp. Marshal writes a type tag and then every field into a SrvMemTelegram.
 * Unmarshal reads the same fields back in the same order and turns the two element ids into
 * objects at once through the SrvContext. No field is written with PutREF, so no reference is left
 * pending and ResolveReferences has nothing to do.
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
	public class ARG_ChangeSetInstanceOverview : SrvMarshalAble<ARG_ChangeSetInstanceOverview>
	{
		public ELElement OhInst { get; set; }            // referenzierendes Z-Element
		public string StrInstName { get; set; }          // Name des Z-Elementes
		public string StrInstOwnerQualifiedName { get; set; } // Name des referenzierenden U-Elementes
		public string StrInstBitmap { get; set; }        // Name des Bitmap des referenzierenden U-Elementes
		public string StrInstType { get; set; }          // Typname des referenzierenden U-Elementes
		public string StrInstUUID { get; set; }          // UUID des referenzierenden U-Elementes
		public K_CS_INST KCSInst { get; set; }           // Kind des Instanzeintrags
		public ADCSInstance OhCSInst { get; set; }       // zugehoeriger CS-Instanzeintrag
		public DateTime LAtTime { get; set; }            // Zeitpunkt

		#region constructors

		/// <summary>
		/// The parameterless constructor leaves every property at its default value, so Unmarshal
		/// has to fill all of them.
		/// </summary>
		public ARG_ChangeSetInstanceOverview()         // Reflection support !!!
		{
		}

		public ARG_ChangeSetInstanceOverview(ELElement ohInst, string strInstName, string strInstOwnerQualifiedName, string strInstBitmap, string strInstType, string strInstUUID, K_CS_INST kCSInst, ADCSInstance ohCSInst, DateTime lAtTime)
		{
			this.OhInst = ohInst;
			this.StrInstName = strInstName;
			this.StrInstOwnerQualifiedName = strInstOwnerQualifiedName;
			this.StrInstBitmap = strInstBitmap;
			this.StrInstType = strInstType;
			this.StrInstUUID = strInstUUID;
			this.KCSInst = kCSInst;
			this.OhCSInst = ohCSInst;
			this.LAtTime = lAtTime;
		}

		#endregion

		#region operations

		/// <summary>
		/// Returns without writing anything when obj is not a SrvMemTelegram. The tag goes first so
		/// that the reading side can consume it before it hands the body to Unmarshal.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			telegram.PutARGTag(this, K_ARGTAG.ChangeSetInstanceOverview);

			// OhInst and OhCSInst travel as ids, not as inline bodies, and are turned back into
			// objects by GetId on the reading side.
			telegram.PutId<ELElement>(this.OhInst);    // element als REF
			telegram.PutTString(this.StrInstName);  // string
			telegram.PutTString(this.StrInstOwnerQualifiedName);  // string
			telegram.PutTString(this.StrInstBitmap);    // string
			telegram.PutTString(this.StrInstType);  // string
			telegram.PutTString(this.StrInstUUID);  // string
			telegram.PutEnum<K_CS_INST>(this.KCSInst);
			telegram.PutId<ADCSInstance>(this.OhCSInst);    // element als REF
			telegram.PutTTimestamp(this.LAtTime);   // timestamp

		}

		/// <summary>
		/// Reads no tag, because the caller has already consumed it. The reads mirror Marshal field
		/// for field. Any property added, removed or reordered must be changed in both methods
		/// together, or every later field is read from the wrong position.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (null == telegram) return;

			this.OhInst = telegram.GetId<ELElement>(srvctx); // get reference
			this.StrInstName = telegram.GetTString();
			this.StrInstOwnerQualifiedName = telegram.GetTString();
			this.StrInstBitmap = telegram.GetTString();
			this.StrInstType = telegram.GetTString();
			this.StrInstUUID = telegram.GetTString();
			this.KCSInst = telegram.GetEnum<K_CS_INST>();
			this.OhCSInst = telegram.GetId<ADCSInstance>(srvctx); // get reference
			this.LAtTime = telegram.GetTTimestamp();

		}
		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion Argumenttyp

} // namespace RenmeNia.API.icw2meta
