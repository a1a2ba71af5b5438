///////////////////////////////////////////////////////////
//  ARG_ReplaceUsedStereotypeDlgInitOut.cs
//  Class ARG_ReplaceUsedStereotypeDlgInitOut implementation
//  Generiert von Core.Creator.EA.Generator.IMetaCG
//  Erstellt am:		30.01.2012 12:08:43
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
	/// Resultschnittstelle für ReplaceUsedStereotypeDlg.Init
	/// </para>
	/// </summary>
	[Serializable]
	public class ARG_ReplaceUsedStereotypeDlgInitOut : SrvMarshalAble<ARG_ReplaceUsedStereotypeDlgInitOut>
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
		///  Property SeqStereo 
		/// <para lang="de">
		/// Gültige Stereotypen.
		/// </para>
		/// </summary>
		public List<MMStereotype> SeqStereo { get; set; }
		/// <summary>
		///  Property SeqProfile 
		/// <para lang="de">
		/// ProfileListe der zugehörigen Stereotypen.
		/// </para>
		/// </summary>
		public List<MMProfile> SeqProfile { get; set; }
		/// <summary>
		///  Property SeqName 
		/// <para lang="de">
		/// Folge von Ereignissennamen mit ZES-Konsturktor.
		/// </para>
		/// </summary>
		public List<string> SeqName { get; set; }

		/// <summary>
		/// Default constructor of ARG_ReplaceUsedStereotypeDlgInitOut.
		/// </summary>
		public ARG_ReplaceUsedStereotypeDlgInitOut()
		{
			// Every list starts empty so that an unset result still marshals as empty sequences
			// rather than failing on null.
			SeqOwnLocked = new List<ADLockAble>();
			SeqStereo = new List<MMStereotype>();
			SeqProfile = new List<MMProfile>();
			SeqName = new List<string>();
		}

		/// <summary>
		///  Constructor of ARG_ReplaceUsedStereotypeDlgInitOut.
		/// </summary>
		/// <param name="isProtected">Markierung von Metamodellelementen, deren Namen intern sind und nicht geändert werden dürfen.</param>
		/// <param name="kindCmd">Art des Aufrufs.</param>
		/// <param name="seqOwnLocked">Folge von Eigentümern, die die Sperre am Objekt besitzen.</param>
		/// <param name="seqStereo">Gültige Stereotypen.</param>
		/// <param name="seqProfile">ProfileListe der zugehörigen Stereotypen.</param>
		/// <param name="seqName">Folge von Ereignissennamen mit ZES-Konsturktor.</param>
		public ARG_ReplaceUsedStereotypeDlgInitOut(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<MMStereotype> seqStereo, List<MMProfile> seqProfile, List<string> seqName)
		{
			IsProtected = isProtected;
			KindCmd = kindCmd;
			SeqOwnLocked = seqOwnLocked;
			SeqStereo = seqStereo;
			// SeqStereo and SeqProfile describe matching entries, giving the profile of each
			// stereotype, so they are expected to line up by index.
			SeqProfile = seqProfile;
			SeqName = seqName;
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

			// After the tag, the order of these fields is fixed, and Unmarshal reads them back in
			// the same order without any labels.
			telegram.PutARGTag(this, K_ARGTAG.ReplaceUsedStereotypeDlgInitOut);
			telegram.PutTBoolean(IsProtected);
			telegram.PutEnum<K_CMD>(KindCmd);
			telegram.PutSequenceId<ADLockAble>(SeqOwnLocked);
			// Stereotypes and profiles go out as two separate id sequences; swapping the two calls
			// on one side would make the other side read profiles as stereotypes.
			telegram.PutSequenceId<MMStereotype>(SeqStereo);
			telegram.PutSequenceId<MMProfile>(SeqProfile);
			telegram.PutSequenceTString(SeqName);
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

			// This reading order mirrors Marshal exactly and must change along with it.
			IsProtected = telegram.GetTBoolean();
			KindCmd = telegram.GetEnum<K_CMD>();
			SeqOwnLocked = telegram.GetSequenceId<ADLockAble>(srvctx);
			// The stereotype and profile ids are resolved through srvctx, one sequence after the
			// other, keeping the pairing by index.
			SeqStereo = telegram.GetSequenceId<MMStereotype>(srvctx);
			SeqProfile = telegram.GetSequenceId<MMProfile>(srvctx);
			SeqName = telegram.GetSequenceTString();
		}

		/// <summary>
		/// Resolves the references.
		/// </summary>
		/// <param name="obj">The obj.</param>
		public override void ResolveReferences(object obj)
		{
		}
	} // end of ARG_ReplaceUsedStereotypeDlgInitOut
}
