/*
 * Sends one struct-entry node of a compartment diagram through a SrvMemTelegram and rebuilds it on
 * the other side, adding the IsTyped, IsOptional and IsMany flags to the fields of
 * ARG_XCLDiaCompartmentNodeRep. Marshal writes a type tag, then every field in one fixed order.
 * Unmarshal reads the same fields back in that order, starting after the tag. Nested objects are
 * built from their own tags, registered by instance id and unmarshalled in place. Reference fields
 * are only set to null with a PushReference call during Unmarshal, and ResolveReferences must run
 * afterwards to pop them into place in the same order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2cldia
{
	[Serializable()]
	public class ARG_XCLDiaStructEntryNodeRep : ARG_XCLDiaCompartmentNodeRep
	{
		#region ARGUMENT
		/// <summary>
		/// IsTyped, IsOptional and IsMany are the only state this class adds. Marshal writes them
		/// last and Unmarshal reads them last, so any further field must go after them in both
		/// methods.
		/// </summary>
		public bool	IsTyped { get; set; } //TBoolean bTyped

		public bool	IsOptional { get; set; } //TBoolean bOptional

		public bool	IsMany { get; set; } //TBoolean bMany
		#endregion

		#region Con-/Destructors
		/// <summary>
		/// Leaves the three flags false and does no other work, so an instance can be created empty
		/// and then filled by Unmarshal.
		/// </summary>
		public ARG_XCLDiaStructEntryNodeRep()
		{
		}

		/// <summary>
		/// Hands every inherited value to the base constructor in the base's parameter order, then
		/// stores the three flags of this class.
		/// </summary>
		public ARG_XCLDiaStructEntryNodeRep(icw2pres.PRPresElement ohPres, List<icw2model.MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, string strUUIDPres, List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, icw2meta.MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, K_CONTASGN kContAsgnPres, icw2meta.ARG_XImageRep valDefaultImageRep, icw2meta.ARG_XImageRep valImageRep, List<icw2meta.ARG_XImageRep> seqImageRep, List<icw2meta.ARG_XColorKindRep> seqColorRep, List<icw2meta.ARG_XTextRep> seqText, List<icw2pres.ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, List<icw2meta.ADClientAble> seqSyncElem, System.Windows.Point pPosText, System.Windows.Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, K_HOR_ALIGN kTextHorAlign, K_VER_ALIGN kTextVerAlign, System.Windows.Point pPos, System.Windows.Point pSize, System.Windows.Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, K_ALIGN kAlignText, K_ORIENTATION kOrientation, K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, icw2pres.ARG_XClientOut valEmbeddedClient, icw2pres.ARG_XPresElementRep valConnected, K_COMPARTMENT kComp, bool isOpened, K_COMPLETENESS kCompleteness, bool isOpenAble, bool isCloseAble, bool isSortAble, bool isTemplate, bool isTemplateBound, bool isTyped, bool isOptional, bool isMany) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected, kComp, isOpened, kCompleteness, isOpenAble, isCloseAble, isSortAble, isTemplate, isTemplateBound)
		{
			this.IsTyped = isTyped;
			this.IsOptional = isOptional;
			this.IsMany = isMany;
		}
		#endregion

		#region Operators
		/// <summary>
		/// Returns without writing anything if obj is not a SrvMemTelegram. Each Put call here must
		/// match a Get call at the same position in Unmarshal, because the stream has no field
		/// names and a single shift misreads every later value.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram sMTelegram = obj as SrvMemTelegram;
			if (sMTelegram == null) return;

			// The tag lets the receiver choose this concrete class through
			// ArgHelper.CreateArgByTag before it calls Unmarshal, as the nested loops in Unmarshal
			// do for their own elements.
			sMTelegram.PutARGTag(this, K_ARGTAG.XCLDiaStructEntryNodeRep);
			sMTelegram.PutId(this.OhPres);
			// Model elements are sent as ids. GetSequenceId in Unmarshal maps them back to objects
			// through the SrvContext.
			sMTelegram.PutSequenceId(this.SeqModel);
			// Enum.Parse needs the name of the KVOclPres type to equal a K_VOCL member name. Any
			// other name throws ArgumentException, and a null type is sent as K_VOCL.NULL.
			sMTelegram.PutEnum(this.KVOclPres == null ? icw2elem.K_VOCL.NULL : (icw2elem.K_VOCL) Enum.Parse(typeof(icw2elem.K_VOCL), this.KVOclPres.Name, false));
			// Unmarshal turns the enum back into a Type with M2TypeHelper.GetTypeOf, so a null
			// type goes out as K_VOCL.NULL and comes back through that helper.
			sMTelegram.PutEnum(this.KVOclModel == null ? icw2elem.K_VOCL.NULL : (icw2elem.K_VOCL) Enum.Parse(typeof(icw2elem.K_VOCL), this.KVOclModel.Name, false));
			sMTelegram.PutTString(this.StrUUIDPres);
			sMTelegram.PutSequenceTString(this.SeqUUIDModel);
			sMTelegram.PutTString(this.StrHashCode);
			sMTelegram.PutTString(this.StrHashCodeCalc);
			sMTelegram.PutId(this.OhStereo);
			sMTelegram.PutTString(this.StrStereo);
			sMTelegram.PutTLong(this.IdStereoModel);
			sMTelegram.PutTLong(this.IdModel);
			sMTelegram.PutTLong(this.IdPicture);
			sMTelegram.PutEnum(this.KContAsgnPres);
			// Each PutREF is matched in Unmarshal by a null assignment plus PushReference, and in
			// ResolveReferences by a PopReference at the same place in the order.
			sMTelegram.PutREF(this.ValDefaultImageRep);
			sMTelegram.PutREF(this.ValImageRep);
			// Unmarshal reads only the count of this sequence and fills that many null slots, and
			// ResolveReferences pops one reference into each slot.
			sMTelegram.PutSequenceREF(this.SeqImageRep);
			{
				// The header carries the non-null count, since null entries write no body.
				sMTelegram.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
				// Null entries are skipped, so positions are not kept. For example [a, null, b]
				// writes header 2 and two bodies, and the receiver rebuilds a two-element list [a,
				// b]. SeqColorRep, SeqText and SeqContent are read without a null check here, so
				// they must be set before Marshal runs.
				for (int iIndex = 0; iIndex < SeqColorRep.Count; iIndex++)
				{
					if ((SeqColorRep[iIndex]) != null)
						SeqColorRep[iIndex].Marshal(sMTelegram);
				}
			}
			{
				// The receiving loop reads one tag per element with GetARGTag to pick its type, so
				// each element's Marshal has to start with its own tag, as this class's Marshal
				// does.
				sMTelegram.PutSequenceARGHeader(SeqText.Count(c => c != null));
				for (int iIndex = 0; iIndex < SeqText.Count; iIndex++)
				{
					if ((SeqText[iIndex]) != null)
						SeqText[iIndex].Marshal(sMTelegram);
				}
			}
			{
				// Content elements are handled the same way as colors and texts: a non-null count
				// header, then the bodies in list order.
				sMTelegram.PutSequenceARGHeader(SeqContent.Count(c => c != null));
				for (int iIndex = 0; iIndex < SeqContent.Count; iIndex++)
				{
					if ((SeqContent[iIndex]) != null)
						SeqContent[iIndex].Marshal(sMTelegram);
				}
			}
			sMTelegram.PutTBoolean(this.HasStatus);
			sMTelegram.PutTBoolean(this.HasAccess);
			sMTelegram.PutEnum(this.KLockStatus);
			sMTelegram.PutTBoolean(this.IsTextAble);
			sMTelegram.PutTInteger(this.CntConfigured);
			sMTelegram.PutTInteger(this.CntModified);
			sMTelegram.PutTBoolean(this.IsDeleteAble);
			sMTelegram.PutTBoolean(this.IsSubtractAble);
			sMTelegram.PutTBoolean(this.IsTransformAble);
			sMTelegram.PutTBoolean(this.IsNoteAble);
			sMTelegram.PutTBoolean(this.IsConstraintAble);
			sMTelegram.PutTBoolean(this.IsAttachmentAble);
			sMTelegram.PutTBoolean(this.HasAttachment);
			sMTelegram.PutTBoolean(this.IsDefaultReferenceAble);
			sMTelegram.PutTBoolean(this.IsAdminPkg);
			sMTelegram.PutTBoolean(this.IsArtifactOpenAble);
			sMTelegram.PutTBoolean(this.IsSelectAble);
			sMTelegram.PutTBoolean(this.HasAnnotation);
			sMTelegram.PutTBoolean(this.IsDuplicateAble);
			sMTelegram.PutTBoolean(this.IsUnresolved);
			sMTelegram.PutTInteger(this.IOpacity);
			sMTelegram.PutSequenceId(this.SeqSyncElem);
			sMTelegram.PutTPoint(this.PPosText);
			sMTelegram.PutTPoint(this.PSizeText);
			sMTelegram.PutTBoolean(this.IsUpdateAble);
			sMTelegram.PutTBoolean(this.IsNewElement);
			sMTelegram.PutTBoolean(this.IsCalloutAble);
			sMTelegram.PutTBoolean(this.IsInvalidPresentation);
			sMTelegram.PutTInteger(this.IPresentationLevel);
			sMTelegram.PutEnum(this.KTextHorAlign);
			sMTelegram.PutEnum(this.KTextVerAlign);
			sMTelegram.PutTPoint(this.PPos);
			sMTelegram.PutTPoint(this.PSize);
			sMTelegram.PutTPoint(this.PDefaultSize);
			sMTelegram.PutTBoolean(this.CalcDefaultPos);
			sMTelegram.PutTBoolean(this.AsText);
			sMTelegram.PutTBoolean(this.IsExpandAble);
			sMTelegram.PutTBoolean(this.IsHorSizeAble);
			sMTelegram.PutTBoolean(this.IsVerSizeAble);
			sMTelegram.PutTBoolean(this.IsBorderSelectAble);
			sMTelegram.PutTBoolean(this.AsIcon);
			sMTelegram.PutEnum(this.KAlignText);
			sMTelegram.PutEnum(this.KOrientation);
			sMTelegram.PutEnum(this.KTextPositionSpec);
			sMTelegram.PutEnum(this.KNodeHeightSpec);
			sMTelegram.PutEnum(this.KOnFramePositionSpec);
			sMTelegram.PutTBoolean(this.IsExpanded);
			sMTelegram.PutTBoolean(this.IsHidden);
			sMTelegram.PutTBoolean(this.IsEmbedAble);
			sMTelegram.PutTBoolean(this.HasEmbeddedContent);
			// The header marks whether an embedded client follows. Its body is written only when
			// the value is non-null, and Unmarshal checks the boolean result of GetARGHeader to
			// decide whether to read one.
			sMTelegram.PutARGHeader(this.ValEmbeddedClient);
			if ((this.ValEmbeddedClient) != null)
				this.ValEmbeddedClient.Marshal(sMTelegram);
			// ValConnected is the last reference this class writes, so ResolveReferences pops it
			// only after every nested object has resolved its own references.
			sMTelegram.PutREF(this.ValConnected);
			sMTelegram.PutEnum(this.KComp);
			sMTelegram.PutTBoolean(this.IsOpened);
			sMTelegram.PutEnum(this.KCompleteness);
			sMTelegram.PutTBoolean(this.IsOpenAble);
			sMTelegram.PutTBoolean(this.IsCloseAble);
			sMTelegram.PutTBoolean(this.IsSortAble);
			sMTelegram.PutTBoolean(this.IsTemplate);
			sMTelegram.PutTBoolean(this.IsTemplateBound);
			sMTelegram.PutTBoolean(this.IsTyped);
			sMTelegram.PutTBoolean(this.IsOptional);
			sMTelegram.PutTBoolean(this.IsMany);
		}

		/// <summary>
		/// Reads the stream in exactly the order Marshal writes it, but without the leading tag,
		/// which the caller has already consumed. kArgumentTag and iArgumentInstanceId are scratch
		/// values reused by every nested read.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG	kArgumentTag;
			int			iArgumentInstanceId;

			SrvMemTelegram sMTelegram = obj as SrvMemTelegram;
			if (sMTelegram == null) return;

			this.OhPres = sMTelegram.GetId<PRPresElement>(srvctx);
			this.SeqModel = sMTelegram.GetSequenceId<icw2model.MEModelElement>(srvctx);
			// GetTypeOf reverses the Enum.Parse step in Marshal and maps a K_VOCL member back to a
			// Type.
			this.KVOclPres = impl.M2TypeHelper.GetTypeOf(sMTelegram.GetEnum<icw2elem.K_VOCL>());
			this.KVOclModel = impl.M2TypeHelper.GetTypeOf(sMTelegram.GetEnum<icw2elem.K_VOCL>());
			this.StrUUIDPres = sMTelegram.GetTString();
			this.SeqUUIDModel = sMTelegram.GetSequenceTString();
			this.StrHashCode = sMTelegram.GetTString();
			this.StrHashCodeCalc = sMTelegram.GetTString();
			this.OhStereo = sMTelegram.GetId<icw2meta.MMStereotype>(srvctx);
			this.StrStereo = sMTelegram.GetTString();
			this.IdStereoModel = sMTelegram.GetTLong();
			this.IdModel = sMTelegram.GetTLong();
			this.IdPicture = sMTelegram.GetTLong();
			this.KContAsgnPres = sMTelegram.GetEnum<K_CONTASGN>();
			// Reference fields stay null here. PushReference records the pending reference, and
			// the object is only assigned in ResolveReferences, once everything it might point to
			// has been read.
			this.ValDefaultImageRep = (icw2meta.ARG_XImageRep) null;
			sMTelegram.PushReference();
			this.ValImageRep = (icw2meta.ARG_XImageRep) null;
			sMTelegram.PushReference();
			{
				int iCount = 0;
				if (sMTelegram.GetSequenceREF(out iCount))
				{
					// The slots are placeholders whose count tells ResolveReferences how many
					// references to pop. For example, a count of 3 gives three nulls and later
					// three pops. If GetSequenceREF returns false, SeqImageRep keeps its previous
					// value.
					this.SeqImageRep = new List<icw2meta.ARG_XImageRep>(iCount);
					for (int iIndex = 0; iIndex < iCount; iIndex++)
						this.SeqImageRep.Add((icw2meta.ARG_XImageRep) null);
				}
			}
			{
				int iCount = 0;
				if (sMTelegram.GetSequenceARGHeader(out iCount))
				{
					// If the header returns false, the list is not reassigned and keeps whatever
					// it held before.
					this.SeqColorRep = new List<icw2meta.ARG_XColorKindRep>(iCount);
					for (int iIndex = 0; iIndex < iCount; iIndex++)
					{
						// The null is added first so the index exists, then replaced by the
						// instance built from the tag. RegisterArg runs before the element's own
						// Unmarshal, so its instance id is known while its contents are read.
						this.SeqColorRep.Add((icw2meta.ARG_XColorKindRep) null);
						sMTelegram.GetARGTag(out kArgumentTag, out iArgumentInstanceId);
						this.SeqColorRep[iIndex] = impl.ArgHelper.CreateArgByTag<icw2meta.ARG_XColorKindRep>(kArgumentTag);
						sMTelegram.RegisterArg(iArgumentInstanceId, this.SeqColorRep[iIndex]);
						this.SeqColorRep[iIndex].Unmarshal(sMTelegram, srvctx);
					}
				}
			}
			{
				int iCount = 0;
				if (sMTelegram.GetSequenceARGHeader(out iCount))
				{
					// Same pattern as SeqColorRep: read a header, then for each element read its
					// tag, create the instance, register it and unmarshal it.
					this.SeqText = new List<icw2meta.ARG_XTextRep>(iCount);
					for (int iIndex = 0; iIndex < iCount; iIndex++)
					{
						this.SeqText.Add((icw2meta.ARG_XTextRep) null);
						sMTelegram.GetARGTag(out kArgumentTag, out iArgumentInstanceId);
						this.SeqText[iIndex] = impl.ArgHelper.CreateArgByTag<icw2meta.ARG_XTextRep>(kArgumentTag);
						sMTelegram.RegisterArg(iArgumentInstanceId, this.SeqText[iIndex]);
						this.SeqText[iIndex].Unmarshal(sMTelegram, srvctx);
					}
				}
			}
			{
				int iCount = 0;
				if (sMTelegram.GetSequenceARGHeader(out iCount))
				{
					// Content elements may be any subtype of ARG_XPresElementRep, since
					// CreateArgByTag builds each one from the tag that element wrote.
					this.SeqContent = new List<icw2pres.ARG_XPresElementRep>(iCount);
					for (int iIndex = 0; iIndex < iCount; iIndex++)
					{
						this.SeqContent.Add((icw2pres.ARG_XPresElementRep) null);
						sMTelegram.GetARGTag(out kArgumentTag, out iArgumentInstanceId);
						this.SeqContent[iIndex] = impl.ArgHelper.CreateArgByTag<icw2pres.ARG_XPresElementRep>(kArgumentTag);
						sMTelegram.RegisterArg(iArgumentInstanceId, this.SeqContent[iIndex]);
						this.SeqContent[iIndex].Unmarshal(sMTelegram, srvctx);
					}
				}
			}
			this.HasStatus = sMTelegram.GetTBoolean();
			this.HasAccess = sMTelegram.GetTBoolean();
			this.KLockStatus = sMTelegram.GetEnum<K_LOCKSTATUS>();
			this.IsTextAble = sMTelegram.GetTBoolean();
			this.CntConfigured = sMTelegram.GetTInteger();
			this.CntModified = sMTelegram.GetTInteger();
			this.IsDeleteAble = sMTelegram.GetTBoolean();
			this.IsSubtractAble = sMTelegram.GetTBoolean();
			this.IsTransformAble = sMTelegram.GetTBoolean();
			this.IsNoteAble = sMTelegram.GetTBoolean();
			this.IsConstraintAble = sMTelegram.GetTBoolean();
			this.IsAttachmentAble = sMTelegram.GetTBoolean();
			this.HasAttachment = sMTelegram.GetTBoolean();
			this.IsDefaultReferenceAble = sMTelegram.GetTBoolean();
			this.IsAdminPkg = sMTelegram.GetTBoolean();
			this.IsArtifactOpenAble = sMTelegram.GetTBoolean();
			this.IsSelectAble = sMTelegram.GetTBoolean();
			this.HasAnnotation = sMTelegram.GetTBoolean();
			this.IsDuplicateAble = sMTelegram.GetTBoolean();
			this.IsUnresolved = sMTelegram.GetTBoolean();
			this.IOpacity = sMTelegram.GetTInteger();
			// Sync elements are ids resolved through srvctx, the counterpart of PutSequenceId in
			// Marshal.
			this.SeqSyncElem = sMTelegram.GetSequenceId<icw2meta.ADClientAble>(srvctx);
			this.PPosText = sMTelegram.GetTPoint();
			this.PSizeText = sMTelegram.GetTPoint();
			this.IsUpdateAble = sMTelegram.GetTBoolean();
			this.IsNewElement = sMTelegram.GetTBoolean();
			this.IsCalloutAble = sMTelegram.GetTBoolean();
			this.IsInvalidPresentation = sMTelegram.GetTBoolean();
			this.IPresentationLevel = sMTelegram.GetTInteger();
			this.KTextHorAlign = sMTelegram.GetEnum<K_HOR_ALIGN>();
			this.KTextVerAlign = sMTelegram.GetEnum<K_VER_ALIGN>();
			this.PPos = sMTelegram.GetTPoint();
			this.PSize = sMTelegram.GetTPoint();
			this.PDefaultSize = sMTelegram.GetTPoint();
			this.CalcDefaultPos = sMTelegram.GetTBoolean();
			this.AsText = sMTelegram.GetTBoolean();
			this.IsExpandAble = sMTelegram.GetTBoolean();
			this.IsHorSizeAble = sMTelegram.GetTBoolean();
			this.IsVerSizeAble = sMTelegram.GetTBoolean();
			this.IsBorderSelectAble = sMTelegram.GetTBoolean();
			this.AsIcon = sMTelegram.GetTBoolean();
			this.KAlignText = sMTelegram.GetEnum<K_ALIGN>();
			this.KOrientation = sMTelegram.GetEnum<K_ORIENTATION>();
			this.KTextPositionSpec = sMTelegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.KNodeHeightSpec = sMTelegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.KOnFramePositionSpec = sMTelegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.IsExpanded = sMTelegram.GetTBoolean();
			this.IsHidden = sMTelegram.GetTBoolean();
			this.IsEmbedAble = sMTelegram.GetTBoolean();
			this.HasEmbeddedContent = sMTelegram.GetTBoolean();

			// A false result means Marshal saw a null embedded client and wrote no body, so the
			// field is set to null.
			if (sMTelegram.GetARGHeader(out kArgumentTag, out iArgumentInstanceId))
			{
				this.ValEmbeddedClient = impl.ArgHelper.CreateArgByTag<icw2pres.ARG_XClientOut>(kArgumentTag);
				sMTelegram.RegisterArg(iArgumentInstanceId, this.ValEmbeddedClient);
				this.ValEmbeddedClient.Unmarshal(sMTelegram, srvctx);
			}
			else
				this.ValEmbeddedClient = (icw2pres.ARG_XClientOut) null;
			// This push happens after the nested sequences and the embedded client are
			// unmarshalled, so any references those objects push come before it. That order is why
			// ValConnected is popped last.
			this.ValConnected = (icw2pres.ARG_XPresElementRep) null;
			sMTelegram.PushReference();
			this.KComp = sMTelegram.GetEnum<K_COMPARTMENT>();
			this.IsOpened = sMTelegram.GetTBoolean();
			this.KCompleteness = sMTelegram.GetEnum<K_COMPLETENESS>();
			this.IsOpenAble = sMTelegram.GetTBoolean();
			this.IsCloseAble = sMTelegram.GetTBoolean();
			this.IsSortAble = sMTelegram.GetTBoolean();
			this.IsTemplate = sMTelegram.GetTBoolean();
			this.IsTemplateBound = sMTelegram.GetTBoolean();
			this.IsTyped = sMTelegram.GetTBoolean();
			this.IsOptional = sMTelegram.GetTBoolean();
			this.IsMany = sMTelegram.GetTBoolean();
		}

		/// <summary>
		/// Pops references in the same order Unmarshal pushed them: the two image references, one
		/// per SeqImageRep slot, then each color, text and content element and the embedded client
		/// resolving its own references, and finally ValConnected. Reordering either method hands
		/// references to the wrong fields. Unlike Marshal and Unmarshal, this method does not check
		/// the result of the cast for null.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram sMTelegram = obj as SrvMemTelegram;

			this.ValDefaultImageRep = (icw2meta.ARG_XImageRep) sMTelegram.PopReference();
			this.ValImageRep = (icw2meta.ARG_XImageRep) sMTelegram.PopReference();
			// The loop runs once per placeholder Unmarshal created and does nothing if the list is
			// null.
			for (int iIndex = 0; ((SeqImageRep) != null && iIndex < SeqImageRep.Count); ++iIndex)
			{
				this.SeqImageRep[iIndex] = (icw2meta.ARG_XImageRep) sMTelegram.PopReference();
			}
			// Nested elements pop their own references from the same telegram, so they must
			// resolve in list order, matching the order they were unmarshalled.
			for (int iIndex = 0; (((SeqColorRep) != null) && (iIndex < SeqColorRep.Count)); ++iIndex)
			{
				if ((this.SeqColorRep[iIndex]) != null)
					this.SeqColorRep[iIndex].ResolveReferences(sMTelegram);
			}
			for (int iIndex = 0; (((SeqText) != null) && (iIndex < SeqText.Count)); ++iIndex)
			{
				if ((this.SeqText[iIndex]) != null)
					this.SeqText[iIndex].ResolveReferences(sMTelegram);
			}
			for (int iIndex = 0; (((SeqContent) != null) && (iIndex < SeqContent.Count)); ++iIndex)
			{
				if ((this.SeqContent[iIndex]) != null)
					this.SeqContent[iIndex].ResolveReferences(sMTelegram);
			}
			if ((this.ValEmbeddedClient) != null)
				this.ValEmbeddedClient.ResolveReferences(sMTelegram);
			// Popped last to match the final PushReference in Unmarshal.
			this.ValConnected = (icw2pres.ARG_XPresElementRep) sMTelegram.PopReference();
		}
		#endregion
	}
}
