///////////////////////////////////////////////////////////
//  ARG_ModifyTypedElementOrder.cs
//  Class ARG_ModifyTypedElementOrder implementation
//  Generiert von Core.Creator.EA.Generator.IMetaCG
//  Erstellt am:		30.05.2014 08:26:13
///////////////////////////////////////////////////////////

using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	/// <summary>
	/// <para lang="de">
	/// Trägerschnittstelle für Änderung der Reihenfolge von MM2TypedElement-Elemente
	/// </para>
	/// </summary>
	[Serializable]
	public class ARG_ModifyTypedElementOrder : SrvMarshalAble<ARG_ModifyTypedElementOrder>
	{
		/// <summary>
		///  Property SeqElem 
		/// <para lang="de">
		/// Folge von Elementen, deren Reihenfolge im Dlg geändert werden soll
		/// </para>
		/// </summary>
		public List<MM2TypedElement> SeqElem { get; set; }
		/// <summary>
		///  Property SeqSeparator 
		/// <para lang="de">
		/// Folge von Separator indikatoren mit zugehörigem Index aus SeqElem
		/// </para>
		/// </summary>
		public List<bool> SeqSeparator { get; set; }
		/// <summary>
		///  Property OhProfile 
		/// <para lang="de">
		/// ProfileListe der zugehörigen Stereotypen.
		/// </para>
		/// </summary>
		public MMProfile OhProfile { get; set; }
		/// <summary>
		///  Property UseRedefined 
		/// <para lang="de">
		/// Indikator gibt an, ob redefinierte Eigenschaften bei der übergebenen Klassifzierung genutzt werden sollen.
		/// </para>
		/// </summary>
		public bool UseRedefined { get; set; }

		/// <summary>
		/// Default constructor of ARG_ModifyTypedElementOrder.
		/// </summary>
		public ARG_ModifyTypedElementOrder()
		{
			// OhProfile gets no default, so it stays null until it is set or unmarshalled.
			SeqElem = new List<MM2TypedElement>();
			SeqSeparator = new List<bool>();
		}

		/// <summary>
		///  Constructor of ARG_ModifyTypedElementOrder.
		/// </summary>
		/// <param name="seqElem">Folge von Elementen, deren Reihenfolge im Dlg geändert werden soll</param>
		/// <param name="seqSeparator">Folge von Separator indikatoren mit zugehörigem Index aus SeqElem</param>
		/// <param name="ohProfile">ProfileListe der zugehörigen Stereotypen.</param>
		/// <param name="useRedefined">Indikator gibt an, ob redefinierte Eigenschaften bei der übergebenen Klassifzierung genutzt werden sollen.</param>
		public ARG_ModifyTypedElementOrder(List<MM2TypedElement> seqElem, List<bool> seqSeparator, MMProfile ohProfile, bool useRedefined)
		{
			// SeqSeparator pairs with SeqElem by index; for example, true at index 1 marks a
			// separator for the second element.
			SeqElem = seqElem;
			SeqSeparator = seqSeparator;
			OhProfile = ohProfile;
			UseRedefined = useRedefined;
		}

		/// <summary>
		/// Marshals this instance to the given telegram.
		/// </summary>
		/// <param name="obj">An instance of SrvMemTelegram.</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;

			if (telegram == null) {
				return;
			}

			// After the tag, the fields are fixed in this order: element ids, separator flags,
			// profile id, flag. Unmarshal depends on exactly this order.
			telegram.PutARGTag(this, K_ARGTAG.ModifyTypedElementOrder);
			telegram.PutSequenceId<MM2TypedElement>(SeqElem);
			telegram.PutSequenceTBoolean(SeqSeparator);
			// A single profile is written as one id, not as a sequence, so it takes up a different
			// kind of slot than the lists before it.
			telegram.PutId<MMProfile>(OhProfile);
			telegram.PutTBoolean(UseRedefined);
		}

		/// <summary>
		/// Unmarshals the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="srvctx">The srvctx.</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;

			if (telegram == null) {
				return;
			}

			// This reading order mirrors Marshal, and the element and profile ids are resolved
			// through srvctx.
			SeqElem = telegram.GetSequenceId<MM2TypedElement>(srvctx);
			SeqSeparator = telegram.GetSequenceTBoolean();
			OhProfile = telegram.GetId<MMProfile>(srvctx);
			UseRedefined = telegram.GetTBoolean();
		}

		/// <summary>
		/// Resolves the references.
		/// </summary>
		/// <param name="obj">The obj.</param>
		public override void ResolveReferences(object obj)
		{
		}
	} // end of ARG_ModifyTypedElementOrder
}
