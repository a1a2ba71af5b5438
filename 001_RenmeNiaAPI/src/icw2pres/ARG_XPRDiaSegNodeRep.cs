/*
 * Converts a diagram node presentation record to and from a server memory telegram, and adds one
 * field, OhOrigEdge, to what the base node record carries. Marshal writes a type tag and then
 * every field in a fixed order. Unmarshal reads the same fields back in that order, starting at
 * OhPres, so the telegram must already be past the tag. Reference-valued fields (the image reps
 * and ValConnected) are not read inline: Unmarshal leaves them null and pushes a placeholder, and
 * ResolveReferences later pops them in the same traversal order. Nested records are built from
 * their tag, registered and unmarshalled recursively.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using RenmeNia.API;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
	/// <summary>
	/// Segment node record: all the base node fields plus the edge handle OhOrigEdge, serialized
	/// last in both directions.
	/// </summary>
	[Serializable]
	public class ARG_XPRDiaSegNodeRep : ARG_XPRDiaNodeRep
	{
		/// <summary>
		/// The only member this subclass adds. It travels as an id through PutId and GetId, not as
		/// an inline object.
		/// </summary>
		public PRDiaEdge OhOrigEdge
		{
			get;

			set;

		} = null;

		/// <summary>
		/// An instance built this way holds only default values, with OhOrigEdge null, until
		/// Unmarshal fills it.
		/// </summary>
		public ARG_XPRDiaSegNodeRep()
		{

		}

		public ARG_XPRDiaSegNodeRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<ADClientAble> seqSyncElem, Point pPosText, Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, Point pPos, Point pSize, Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, ARG_XClientOut valEmbeddedClient, ARG_XPresElementRep valConnected, PRDiaEdge ohOrigEdge)
			: base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected)
		{
			// Every other argument has already been passed to the base constructor, so only the
			// edge handle is stored here.
			this.OhOrigEdge = ohOrigEdge;
		}

		public override void Marshal(object obj)
		{
			// Any argument that is not a SrvMemTelegram makes the call write nothing.
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			// The tag comes first so the reading side can pick the concrete type before it reads
			// any fields.
			srvMemTelegram.PutARGTag(this, K_ARGTAG.XPRDiaSegNodeRep);
			srvMemTelegram.PutId<PRPresElement>(this.OhPres);
			srvMemTelegram.PutSequenceId<MEModelElement>(this.SeqModel);
			// The Type is mapped to a K_VOCL member by its simple Name, case-sensitively, since
			// ignoreCase is false. A null Type becomes K_VOCL.NULL. A Name with no matching member
			// makes Enum.Parse throw ArgumentException.
			srvMemTelegram.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name, false));
			srvMemTelegram.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name, false));
			srvMemTelegram.PutTString(this.StrUUIDPres);
			srvMemTelegram.PutSequenceTString(this.SeqUUIDModel);
			srvMemTelegram.PutTString(this.StrHashCode);
			srvMemTelegram.PutTString(this.StrHashCodeCalc);
			srvMemTelegram.PutId<MMStereotype>(this.OhStereo);
			srvMemTelegram.PutTString(this.StrStereo);
			srvMemTelegram.PutTLong(this.IdStereoModel);
			srvMemTelegram.PutTLong(this.IdModel);
			srvMemTelegram.PutTLong(this.IdPicture);
			srvMemTelegram.PutEnum<K_CONTASGN>(this.KContAsgnPres);
			// PutREF writes a reference rather than the image content, which is why Unmarshal
			// defers these fields to ResolveReferences.
			srvMemTelegram.PutREF(this.ValDefaultImageRep);
			srvMemTelegram.PutREF(this.ValImageRep);
			srvMemTelegram.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
			// The header counts only non-null entries, and the loop skips nulls, so they match.
			// For example, [a, null, b] writes header 2 followed by a and b, and after Unmarshal
			// the list is [a, b] with no gaps.
			srvMemTelegram.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
			for (int i = 0; i < this.SeqColorRep.Count; i++)
			{
				if (this.SeqColorRep[i] != null)
				{
					this.SeqColorRep[i].Marshal(srvMemTelegram);
				}
			}
			// Same null-skipping scheme as the colour list: header first, then each non-null text
			// record marshals itself.
			srvMemTelegram.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
			for (int j = 0; j < this.SeqText.Count; j++)
			{
				if (this.SeqText[j] != null)
				{
					this.SeqText[j].Marshal(srvMemTelegram);
				}
			}
			// Content entries are written the same way, each through its own Marshal, which nests
			// whole presentation records inside this one.
			srvMemTelegram.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
			for (int k = 0; k < this.SeqContent.Count; k++)
			{
				if (this.SeqContent[k] != null)
				{
					this.SeqContent[k].Marshal(srvMemTelegram);
				}
			}
			// The scalar fields below must stay in the same order as the matching reads in
			// Unmarshal; the format carries no field names, so any mismatch shifts every later
			// value.
			srvMemTelegram.PutTBoolean(this.HasStatus);
			srvMemTelegram.PutTBoolean(this.HasAccess);
			srvMemTelegram.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
			srvMemTelegram.PutTBoolean(this.IsTextAble);
			srvMemTelegram.PutTInteger(this.CntConfigured);
			srvMemTelegram.PutTInteger(this.CntModified);
			srvMemTelegram.PutTBoolean(this.IsDeleteAble);
			srvMemTelegram.PutTBoolean(this.IsSubtractAble);
			srvMemTelegram.PutTBoolean(this.IsTransformAble);
			srvMemTelegram.PutTBoolean(this.IsNoteAble);
			srvMemTelegram.PutTBoolean(this.IsConstraintAble);
			srvMemTelegram.PutTBoolean(this.IsAttachmentAble);
			srvMemTelegram.PutTBoolean(this.HasAttachment);
			srvMemTelegram.PutTBoolean(this.IsDefaultReferenceAble);
			srvMemTelegram.PutTBoolean(this.IsAdminPkg);
			srvMemTelegram.PutTBoolean(this.IsArtifactOpenAble);
			srvMemTelegram.PutTBoolean(this.IsSelectAble);
			srvMemTelegram.PutTBoolean(this.HasAnnotation);
			srvMemTelegram.PutTBoolean(this.IsDuplicateAble);
			srvMemTelegram.PutTBoolean(this.IsUnresolved);
			srvMemTelegram.PutTInteger(this.IOpacity);
			// Sync elements are written as a sequence of ids, not as nested records.
			srvMemTelegram.PutSequenceId<ADClientAble>(this.SeqSyncElem);
			srvMemTelegram.PutTPoint(this.PPosText);
			srvMemTelegram.PutTPoint(this.PSizeText);
			srvMemTelegram.PutTBoolean(this.IsUpdateAble);
			srvMemTelegram.PutTBoolean(this.IsNewElement);
			srvMemTelegram.PutTBoolean(this.IsCalloutAble);
			srvMemTelegram.PutTBoolean(this.IsInvalidPresentation);
			srvMemTelegram.PutTInteger(this.IPresentationLevel);
			srvMemTelegram.PutEnum<K_HOR_ALIGN>(this.KTextHorAlign);
			srvMemTelegram.PutEnum<K_VER_ALIGN>(this.KTextVerAlign);
			srvMemTelegram.PutTPoint(this.PPos);
			srvMemTelegram.PutTPoint(this.PSize);
			srvMemTelegram.PutTPoint(this.PDefaultSize);
			srvMemTelegram.PutTBoolean(this.CalcDefaultPos);
			srvMemTelegram.PutTBoolean(this.AsText);
			srvMemTelegram.PutTBoolean(this.IsExpandAble);
			srvMemTelegram.PutTBoolean(this.IsHorSizeAble);
			srvMemTelegram.PutTBoolean(this.IsVerSizeAble);
			srvMemTelegram.PutTBoolean(this.IsBorderSelectAble);
			srvMemTelegram.PutTBoolean(this.AsIcon);
			srvMemTelegram.PutEnum<K_ALIGN>(this.KAlignText);
			srvMemTelegram.PutEnum<K_ORIENTATION>(this.KOrientation);
			srvMemTelegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(this.KTextPositionSpec);
			srvMemTelegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.KNodeHeightSpec);
			srvMemTelegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.KOnFramePositionSpec);
			srvMemTelegram.PutTBoolean(this.IsExpanded);
			srvMemTelegram.PutTBoolean(this.IsHidden);
			srvMemTelegram.PutTBoolean(this.IsEmbedAble);
			srvMemTelegram.PutTBoolean(this.HasEmbeddedContent);
			// The header is written even for a null client, so the reader can tell that the field
			// is absent; the body follows only when it is present.
			srvMemTelegram.PutARGHeader(this.ValEmbeddedClient);
			if (this.ValEmbeddedClient != null)
			{
				this.ValEmbeddedClient.Marshal(srvMemTelegram);
			}
			// Written as a reference, so on reading it is restored only by the final pop in
			// ResolveReferences.
			srvMemTelegram.PutREF(this.ValConnected);
			// Written last; Unmarshal reads it last as well.
			srvMemTelegram.PutId<PRDiaEdge>(this.OhOrigEdge);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// The tag and the registration index are reused by every nested read below.
			K_ARGTAG kargtag = K_ARGTAG.NULL;
			int argIdx = 0;
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			this.OhPres = srvMemTelegram.GetId<PRPresElement>(srvctx);
			this.SeqModel = srvMemTelegram.GetSequenceId<MEModelElement>(srvctx);
			this.KVOclPres = M2TypeHelper.GetTypeOf(srvMemTelegram.GetEnum<K_VOCL>());
			this.KVOclModel = M2TypeHelper.GetTypeOf(srvMemTelegram.GetEnum<K_VOCL>());
			this.StrUUIDPres = srvMemTelegram.GetTString();
			this.SeqUUIDModel = srvMemTelegram.GetSequenceTString();
			this.StrHashCode = srvMemTelegram.GetTString();
			this.StrHashCodeCalc = srvMemTelegram.GetTString();
			this.OhStereo = srvMemTelegram.GetId<MMStereotype>(srvctx);
			this.StrStereo = srvMemTelegram.GetTString();
			this.IdStereoModel = srvMemTelegram.GetTLong();
			this.IdModel = srvMemTelegram.GetTLong();
			this.IdPicture = srvMemTelegram.GetTLong();
			this.KContAsgnPres = srvMemTelegram.GetEnum<K_CONTASGN>();
			// The field stays null until ResolveReferences pops the value recorded by the
			// PushReference that follows.
			this.ValDefaultImageRep = null;
			srvMemTelegram.PushReference();
			this.ValImageRep = null;
			srvMemTelegram.PushReference();
			int num = 0;
			// Only placeholder slots are created here. For num 3 the list holds three nulls, which
			// ResolveReferences replaces with three pops. If no sequence is reported, SeqImageRep
			// keeps its previous value.
			if (srvMemTelegram.GetSequenceREF(out num))
			{
				this.SeqImageRep = new List<ARG_XImageRep>(num);
				for (int i = 0; i < num; i++)
				{
					this.SeqImageRep.Add(null);
				}
			}
			// num is reset before each sequence read so that a false result does not leave the
			// previous count in place.
			num = 0;
			if (srvMemTelegram.GetSequenceARGHeader(out num))
			{
				this.SeqColorRep = new List<ARG_XColorKindRep>(num);
				for (int j = 0; j < num; j++)
				{
					// The null slot is added first, so index j exists before the created object is
					// assigned and registered.
					this.SeqColorRep.Add(null);
					srvMemTelegram.GetARGTag(out kargtag, out argIdx);
					// The concrete subclass is chosen from the tag just read, so entries of one
					// list may have different runtime types.
					this.SeqColorRep[j] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kargtag);
					// Registration happens before the nested Unmarshal, so the index is bound to
					// the object before its own fields are read.
					srvMemTelegram.RegisterArg(argIdx, this.SeqColorRep[j]);
					this.SeqColorRep[j].Unmarshal(srvMemTelegram, srvctx);
				}
			}
			num = 0;
			if (srvMemTelegram.GetSequenceARGHeader(out num))
			{
				this.SeqText = new List<ARG_XTextRep>(num);
				for (int k = 0; k < num; k++)
				{
					this.SeqText.Add(null);
					srvMemTelegram.GetARGTag(out kargtag, out argIdx);
					this.SeqText[k] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kargtag);
					srvMemTelegram.RegisterArg(argIdx, this.SeqText[k]);
					this.SeqText[k].Unmarshal(srvMemTelegram, srvctx);
				}
			}
			// When the header reports no sequence, SeqContent keeps whatever value it had before
			// this call.
			num = 0;
			if (srvMemTelegram.GetSequenceARGHeader(out num))
			{
				this.SeqContent = new List<ARG_XPresElementRep>(num);
				for (int l = 0; l < num; l++)
				{
					this.SeqContent.Add(null);
					srvMemTelegram.GetARGTag(out kargtag, out argIdx);
					this.SeqContent[l] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kargtag);
					srvMemTelegram.RegisterArg(argIdx, this.SeqContent[l]);
					this.SeqContent[l].Unmarshal(srvMemTelegram, srvctx);
				}
			}
			this.HasStatus = srvMemTelegram.GetTBoolean();
			this.HasAccess = srvMemTelegram.GetTBoolean();
			this.KLockStatus = srvMemTelegram.GetEnum<K_LOCKSTATUS>();
			this.IsTextAble = srvMemTelegram.GetTBoolean();
			this.CntConfigured = srvMemTelegram.GetTInteger();
			this.CntModified = srvMemTelegram.GetTInteger();
			this.IsDeleteAble = srvMemTelegram.GetTBoolean();
			this.IsSubtractAble = srvMemTelegram.GetTBoolean();
			this.IsTransformAble = srvMemTelegram.GetTBoolean();
			this.IsNoteAble = srvMemTelegram.GetTBoolean();
			this.IsConstraintAble = srvMemTelegram.GetTBoolean();
			this.IsAttachmentAble = srvMemTelegram.GetTBoolean();
			this.HasAttachment = srvMemTelegram.GetTBoolean();
			this.IsDefaultReferenceAble = srvMemTelegram.GetTBoolean();
			this.IsAdminPkg = srvMemTelegram.GetTBoolean();
			this.IsArtifactOpenAble = srvMemTelegram.GetTBoolean();
			this.IsSelectAble = srvMemTelegram.GetTBoolean();
			this.HasAnnotation = srvMemTelegram.GetTBoolean();
			this.IsDuplicateAble = srvMemTelegram.GetTBoolean();
			this.IsUnresolved = srvMemTelegram.GetTBoolean();
			this.IOpacity = srvMemTelegram.GetTInteger();
			// Sync elements are resolved through the context as ids, matching PutSequenceId on the
			// writing side.
			this.SeqSyncElem = srvMemTelegram.GetSequenceId<ADClientAble>(srvctx);
			this.PPosText = srvMemTelegram.GetTPoint();
			this.PSizeText = srvMemTelegram.GetTPoint();
			this.IsUpdateAble = srvMemTelegram.GetTBoolean();
			this.IsNewElement = srvMemTelegram.GetTBoolean();
			this.IsCalloutAble = srvMemTelegram.GetTBoolean();
			this.IsInvalidPresentation = srvMemTelegram.GetTBoolean();
			this.IPresentationLevel = srvMemTelegram.GetTInteger();
			this.KTextHorAlign = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
			this.KTextVerAlign = srvMemTelegram.GetEnum<K_VER_ALIGN>();
			this.PPos = srvMemTelegram.GetTPoint();
			this.PSize = srvMemTelegram.GetTPoint();
			this.PDefaultSize = srvMemTelegram.GetTPoint();
			this.CalcDefaultPos = srvMemTelegram.GetTBoolean();
			this.AsText = srvMemTelegram.GetTBoolean();
			this.IsExpandAble = srvMemTelegram.GetTBoolean();
			this.IsHorSizeAble = srvMemTelegram.GetTBoolean();
			this.IsVerSizeAble = srvMemTelegram.GetTBoolean();
			this.IsBorderSelectAble = srvMemTelegram.GetTBoolean();
			this.AsIcon = srvMemTelegram.GetTBoolean();
			this.KAlignText = srvMemTelegram.GetEnum<K_ALIGN>();
			this.KOrientation = srvMemTelegram.GetEnum<K_ORIENTATION>();
			this.KTextPositionSpec = srvMemTelegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.KNodeHeightSpec = srvMemTelegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.KOnFramePositionSpec = srvMemTelegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.IsExpanded = srvMemTelegram.GetTBoolean();
			this.IsHidden = srvMemTelegram.GetTBoolean();
			this.IsEmbedAble = srvMemTelegram.GetTBoolean();
			this.HasEmbeddedContent = srvMemTelegram.GetTBoolean();
			// A false header means Marshal wrote a null client, so no body follows and the field
			// is set to null.
			if (srvMemTelegram.GetARGHeader(out kargtag, out argIdx))
			{
				this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kargtag);
				srvMemTelegram.RegisterArg(argIdx, this.ValEmbeddedClient);
				this.ValEmbeddedClient.Unmarshal(srvMemTelegram, srvctx);
			}
			else
			{
				this.ValEmbeddedClient = null;
			}
			// Like the image reps, ValConnected is left null and gets a placeholder. This push
			// comes after all nested records were read, so their own pushes come before it.
			this.ValConnected = null;
			srvMemTelegram.PushReference();
			// The edge handle is the last field and is resolved through the context as an id.
			this.OhOrigEdge = srvMemTelegram.GetId<PRDiaEdge>(srvctx);
		}

		/// <summary>
		/// Must run after Unmarshal on the same telegram. The pops here follow the same traversal
		/// order as the pushes there: own image reps, then nested records, then ValConnected.
		/// Reordering either side assigns references to the wrong fields.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			this.ValDefaultImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
			this.ValImageRep = (ARG_XImageRep)srvMemTelegram.PopReference();
			// A null list counts as zero, so no pops happen for it. Otherwise there is one pop per
			// placeholder slot created in Unmarshal.
			for (int i = 0; i < ((this.SeqImageRep != null) ? this.SeqImageRep.Count : 0); i++)
			{
				this.SeqImageRep[i] = (ARG_XImageRep)srvMemTelegram.PopReference();
			}
			// Nested records resolve their own references in list order, and null entries are
			// skipped.
			for (int j = 0; j < ((this.SeqColorRep != null) ? this.SeqColorRep.Count : 0); j++)
			{
				if (this.SeqColorRep[j] != null)
				{
					this.SeqColorRep[j].ResolveReferences(srvMemTelegram);
				}
			}
			for (int k = 0; k < ((this.SeqText != null) ? this.SeqText.Count : 0); k++)
			{
				if (this.SeqText[k] != null)
				{
					this.SeqText[k].ResolveReferences(srvMemTelegram);
				}
			}
			for (int l = 0; l < ((this.SeqContent != null) ? this.SeqContent.Count : 0); l++)
			{
				if (this.SeqContent[l] != null)
				{
					this.SeqContent[l].ResolveReferences(srvMemTelegram);
				}
			}
			// The embedded client resolves only if Unmarshal created one.
			if (this.ValEmbeddedClient != null)
			{
				this.ValEmbeddedClient.ResolveReferences(srvMemTelegram);
			}
			// Popped last, matching the push made after the embedded client was read.
			this.ValConnected = (ARG_XPresElementRep)srvMemTelegram.PopReference();
		}
	}
}
