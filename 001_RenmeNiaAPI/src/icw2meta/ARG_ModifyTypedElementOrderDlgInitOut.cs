///////////////////////////////////////////////////////////
//  ARG_ModifyTypedElementOrderDlgInitOut.cs
//  Class ARG_ModifyTypedElementOrderDlgInitOut implementation
//  Generiert von Core.Creator.EA.Generator.IMetaCG
//  Erstellt am:		14.10.2020 12:44:54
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
	/// Resultschnittstelle für Initialisierung des TypedElement-Sortierdialogs
	/// </para>
	/// </summary>
	[Serializable]
	public class ARG_ModifyTypedElementOrderDlgInitOut : SrvMarshalAble<ARG_ModifyTypedElementOrderDlgInitOut>
	{
		/// <summary>
		///  Property IsProtected 
		/// <para lang="de">
		/// Markierung von Metamodellelementen, deren Namen intern sind und nicht geändert werden dürfen.
		/// </para>
		/// </summary>
		public bool IsProtected { get; set; }
		/// <summary>
		///  Property KindCmd 
		/// <para lang="de">
		/// Art des Aufrufs.
		/// </para>
		/// </summary>
		public K_CMD KindCmd { get; set; }
		/// <summary>
		///  Property SeqOwnLocked 
		/// <para lang="de">
		/// Folge von Eigentümern, die die Sperre am Objekt besitzen.
		/// </para>
		/// </summary>
		public List<ADLockAble> SeqOwnLocked { get; set; }
		/// <summary>
		///  Property SeqElem 
		/// <para lang="de">
		/// Folge von Elementen, deren Reihenfolge im Dlg geändert werden soll
		/// </para>
		/// </summary>
		public List<MM2TypedElement> SeqElem { get; set; }
		/// <summary>
		///  Property SeqName 
		/// <para lang="de">
		/// Folge von Namen mit zugehörigem Index aus SeqElem
		/// </para>
		/// </summary>
		public List<string> SeqName { get; set; }
		/// <summary>
		///  Property SeqSeparator 
		/// <para lang="de">
		/// Folge von Separator indikatoren mit zugehörigem Index aus SeqElem
		/// </para>
		/// </summary>
		public List<bool> SeqSeparator { get; set; }
		/// <summary>
		///  Property ShowRedefined 
		/// <para lang="de">
		/// Indikator gibt an, ob redefinierte Eigenschaften als solche kenntlich gemacht werden sollen.
		/// </para>
		/// </summary>
		public bool ShowRedefined { get; set; }
		/// <summary>
		///  Property UseRedefined 
		/// <para lang="de">
		/// Indikator gibt an, ob redefinierte Eigenschaften bei der übergebenen Klassifzierung genutzt werden sollen.
		/// </para>
		/// </summary>
		public bool UseRedefined { get; set; }

		/// <summary>
		/// Default constructor of ARG_ModifyTypedElementOrderDlgInitOut.
		/// </summary>
		public ARG_ModifyTypedElementOrderDlgInitOut()
		{
			// All four lists start empty so that Marshal can write them without null checks on a
			// freshly built object.
			SeqOwnLocked = new List<ADLockAble>();
			SeqElem = new List<MM2TypedElement>();
			SeqName = new List<string>();
			SeqSeparator = new List<bool>();
		}

		/// <summary>
		///  Constructor of ARG_ModifyTypedElementOrderDlgInitOut.
		/// </summary>
		/// <param name="isProtected">Markierung von Metamodellelementen, deren Namen intern sind und nicht geändert werden dürfen.</param>
		/// <param name="kindCmd">Art des Aufrufs.</param>
		/// <param name="seqOwnLocked">Folge von Eigentümern, die die Sperre am Objekt besitzen.</param>
		/// <param name="seqElem">Folge von Elementen, deren Reihenfolge im Dlg geändert werden soll</param>
		/// <param name="seqName">Folge von Namen mit zugehörigem Index aus SeqElem</param>
		/// <param name="seqSeparator">Folge von Separator indikatoren mit zugehörigem Index aus SeqElem</param>
		/// <param name="showRedefined">Indikator gibt an, ob redefinierte Eigenschaften als solche kenntlich gemacht werden sollen.</param>
		/// <param name="useRedefined">Indikator gibt an, ob redefinierte Eigenschaften bei der übergebenen Klassifzierung genutzt werden sollen.</param>
		public ARG_ModifyTypedElementOrderDlgInitOut(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<MM2TypedElement> seqElem, List<string> seqName, List<bool> seqSeparator, bool showRedefined, bool useRedefined)
		{
			IsProtected = isProtected;
			KindCmd = kindCmd;
			SeqOwnLocked = seqOwnLocked;
			// SeqName and SeqSeparator are matched to SeqElem by index, so all three lists are
			// expected to have the same length and order; nothing here enforces that.
			SeqElem = seqElem;
			SeqName = seqName;
			// For example, SeqElem[2] is shown as SeqName[2], with a separator after it when
			// SeqSeparator[2] is true.
			SeqSeparator = seqSeparator;
			ShowRedefined = showRedefined;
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

			// The field order after the tag is the wire format, and Unmarshal mirrors it one for
			// one. Inserting, removing or swapping a field breaks every reader of this telegram.
			telegram.PutARGTag(this, K_ARGTAG.ModifyTypedElementOrderDlgInitOut);
			telegram.PutTBoolean(IsProtected);
			telegram.PutEnum<K_CMD>(KindCmd);
			telegram.PutSequenceId<ADLockAble>(SeqOwnLocked);
			// The elements are written as ids while the names and flags are written as values, so
			// both sides must use the same kinds of calls in the same positions.
			telegram.PutSequenceId<MM2TypedElement>(SeqElem);
			telegram.PutSequenceTString(SeqName);
			telegram.PutSequenceTBoolean(SeqSeparator);
			// Both trailing flags are plain booleans with no field marker, so swapping them on one
			// side only would flip their meaning without causing any error.
			telegram.PutTBoolean(ShowRedefined);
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

			// These reads must follow the write order in Marshal exactly; a mismatch shifts every
			// later field.
			IsProtected = telegram.GetTBoolean();
			KindCmd = telegram.GetEnum<K_CMD>();
			SeqOwnLocked = telegram.GetSequenceId<ADLockAble>(srvctx);
			// Element ids are resolved through srvctx, so the index pairing with SeqName and
			// SeqSeparator only holds if the sequence comes back in the order it was sent.
			SeqElem = telegram.GetSequenceId<MM2TypedElement>(srvctx);
			SeqName = telegram.GetSequenceTString();
			SeqSeparator = telegram.GetSequenceTBoolean();
			ShowRedefined = telegram.GetTBoolean();
			UseRedefined = telegram.GetTBoolean();
		}

		/// <summary>
		/// Resolves the references.
		/// </summary>
		/// <param name="obj">The obj.</param>
		public override void ResolveReferences(object obj)
		{
		}
	} // end of ARG_ModifyTypedElementOrderDlgInitOut
}
