/*
 * Carries one compartment content node of an IM diagram between client and server: it has every
 * field of the CL diagram node it derives from, plus IsPartOfManyForeignKeys. Marshal writes a tag
 * and then every field itself, in a fixed order, without calling the base. Unmarshal reads the
 * same fields in the same order, so the two lists must change together. Plain values are read at
 * once. The by-reference image reps and ValConnected are left null, and a placeholder is pushed on
 * the telegram for each. ResolveReferences later pops these in the same sequence and lets the
 * nested ARGs do the same, so it needs the telegram that Unmarshal has already read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API;
using System.Windows;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2cldia;

#pragma warning disable CS0169, CS1591, CS0108, CS0219, CS0436, CS0465
namespace RenmeNia.API.icw2imdia
{
  /// <summary>
  /// Represents a class of CompartmentContentNode
  /// </summary>
	[Serializable()]
	public class ARG_XIMDiaCompartmentContentNodeRep:
		RenmeNia.API.icw2cldia.ARG_XCLDiaCompartmentContentNodeRep
	{
		/// <summary>
    /// Returns the property IsPartOfManyForeignKeys.
    /// </summary>
		public bool IsPartOfManyForeignKeys
		{
			// Auto-property holding the last value on the wire, written after all fields shared
			// with the base layout.
			get;
			set;
		}
		/// <summary>
    /// It is used for xml deserization.
    /// </summary>
		public ARG_XIMDiaCompartmentContentNodeRep()
		{
		}

    /// <summary>
    /// It is used for client side creation.
    /// </summary>
		public ARG_XIMDiaCompartmentContentNodeRep(
				RenmeNia.API.icw2pres.PRPresElement ohPres,
				System.Collections.Generic.List<RenmeNia.API.icw2model.MEModelElement> seqModel,
				Type kVOclPres,
				Type kVOclModel,
				System.String strUUIDPres,
				System.Collections.Generic.List<System.String> seqUUIDModel,
				System.String strHashCode,
				System.String strHashCodeCalc,
				RenmeNia.API.icw2meta.MMStereotype ohStereo,
				System.String strStereo,
				System.Int32 idStereoModel,
				System.Int32 idModel,
				System.Int32 idPicture,
				RenmeNia.API.icw2elem.K_CONTASGN kContAsgnPres,
				RenmeNia.API.icw2meta.ARG_XImageRep valDefaultImageRep,
				RenmeNia.API.icw2meta.ARG_XImageRep valImageRep,
				System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XImageRep> seqImageRep,
				System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XColorKindRep> seqColorRep,
				System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XTextRep> seqText,
				System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_XPresElementRep> seqContent,
				System.Boolean hasStatus,
				System.Boolean hasAccess,
				RenmeNia.API.icw2elem.K_LOCKSTATUS kLockStatus,
				System.Boolean isTextAble,
				System.Int32 cntConfigured,
				System.Int32 cntModified,
				System.Boolean isDeleteAble,
				System.Boolean isSubtractAble,
				System.Boolean isTransformAble,
				System.Boolean isNoteAble,
				System.Boolean isConstraintAble,
				System.Boolean isAttachmentAble,
				System.Boolean hasAttachment,
				System.Boolean isDefaultReferenceAble,
				System.Boolean isAdminPkg,
				System.Boolean isArtifactOpenAble,
				System.Boolean isSelectAble,
				System.Boolean hasAnnotation,
				System.Boolean isDuplicateAble,
				System.Boolean isUnresolved,
				System.Int32 iOpacity,
				System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> seqSyncElem,
				System.Windows.Point pPosText,
				System.Windows.Point pSizeText,
				System.Boolean isUpdateAble,
				System.Boolean isNewElement,
				System.Boolean isCalloutAble,
				System.Boolean isInvalidPresentation,
				System.Int32 iPresentationLevel,
				RenmeNia.API.icw2elem.K_HOR_ALIGN kTextHorAlign,
				RenmeNia.API.icw2elem.K_VER_ALIGN kTextVerAlign,
				System.Windows.Point pPos,
				System.Windows.Point pSize,
				System.Windows.Point pDefaultSize,
				System.Boolean calcDefaultPos,
				System.Boolean asText,
				System.Boolean isExpandAble,
				System.Boolean isHorSizeAble,
				System.Boolean isVerSizeAble,
				System.Boolean isBorderSelectAble,
				System.Boolean asIcon,
				RenmeNia.API.icw2elem.K_ALIGN kAlignText,
				RenmeNia.API.icw2elem.K_ORIENTATION kOrientation,
				RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
				RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec,
				RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,
				System.Boolean isExpanded,
				System.Boolean isHidden,
				System.Boolean isEmbedAble,
				System.Boolean hasEmbeddedContent,
				RenmeNia.API.icw2pres.ARG_XClientOut valEmbeddedClient,
				RenmeNia.API.icw2pres.ARG_XPresElementRep valConnected,
				System.Boolean isAssocEnd,
				System.Nullable<RenmeNia.API.icw2elem.K_VATTR> kVAttrType,
				System.Boolean isPartOfManyForeignKeys
			)
    : base(
				ohPres,
				seqModel,
				kVOclPres,
				kVOclModel,
				strUUIDPres,
				seqUUIDModel,
				strHashCode,
				strHashCodeCalc,
				ohStereo,
				strStereo,
				idStereoModel,
				idModel,
				idPicture,
				kContAsgnPres,
				valDefaultImageRep,
				valImageRep,
				seqImageRep,
				seqColorRep,
				seqText,
				seqContent,
				hasStatus,
				hasAccess,
				kLockStatus,
				isTextAble,
				cntConfigured,
				cntModified,
				isDeleteAble,
				isSubtractAble,
				isTransformAble,
				isNoteAble,
				isConstraintAble,
				isAttachmentAble,
				hasAttachment,
				isDefaultReferenceAble,
				isAdminPkg,
				isArtifactOpenAble,
				isSelectAble,
				hasAnnotation,
				isDuplicateAble,
				isUnresolved,
				iOpacity,
				seqSyncElem,
				pPosText,
				pSizeText,
				isUpdateAble,
				isNewElement,
				isCalloutAble,
				isInvalidPresentation,
				iPresentationLevel,
				kTextHorAlign,
				kTextVerAlign,
				pPos,
				pSize,
				pDefaultSize,
				calcDefaultPos,
				asText,
				isExpandAble,
				isHorSizeAble,
				isVerSizeAble,
				isBorderSelectAble,
				asIcon,
				kAlignText,
				kOrientation,
				kTextPositionSpec,
				kNodeHeightSpec,
				kOnFramePositionSpec,
				isExpanded,
				isHidden,
				isEmbedAble,
				hasEmbeddedContent,
				valEmbeddedClient,
				valConnected,
				isAssocEnd,
				kVAttrType
			)
		{
			// The base constructor assigns every other field, so only the field this class adds is
			// set here.
			IsPartOfManyForeignKeys = isPartOfManyForeignKeys;
		}


    /// <summary>
    /// Marshals the ARG.
    /// </summary>
    /// <param name="obj">A reference to an SrvMemTelegram/SrvStrTelegram.</param>
		public override void Marshal(Object obj)
		{
			// A null telegram or any other telegram kind makes Marshal return without writing
			// anything, not even the tag.
			SrvMemTelegram outputTelegram = obj as SrvMemTelegram;
			if (outputTelegram == null) return;
			// The tag goes first so that a reader can create the right type with
			// ArgHelper.CreateArgByTag before it calls Unmarshal. Unmarshal itself does not read
			// the tag back, as the nested sequence loops below show.
			outputTelegram.PutARGTag(this, K_ARGTAG.XIMDiaCompartmentContentNodeRep);
			outputTelegram.PutId<RenmeNia.API.icw2pres.PRPresElement>(OhPres);
			// SeqModel goes out as a list of ids, and Unmarshal resolves them back to elements
			// through srvctx.
			outputTelegram.PutSequenceId<RenmeNia.API.icw2model.MEModelElement>(SeqModel);
			
			
			
			
			
			
			
			// The pres and model kinds travel as K_VOCL values named after the CLR type, so each
			// Type's Name must be a K_VOCL member or Enum.Parse throws; a null Type is sent as K_VOCL.NULL.
			outputTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(KVOclPres == null ? RenmeNia.API.icw2elem.K_VOCL.NULL : (RenmeNia.API.icw2elem.K_VOCL)Enum.Parse(typeof(RenmeNia.API.icw2elem.K_VOCL), KVOclPres.Name));
		
			outputTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(KVOclModel == null ? RenmeNia.API.icw2elem.K_VOCL.NULL : (RenmeNia.API.icw2elem.K_VOCL)Enum.Parse(typeof(RenmeNia.API.icw2elem.K_VOCL), KVOclModel.Name));
			
			outputTelegram.PutTString(StrUUIDPres);
			// StrHashCode and StrHashCodeCalc are two separate string slots, read back in this
			// same order.
			outputTelegram.PutSequenceTString(SeqUUIDModel);
			outputTelegram.PutTString(StrHashCode);
			
			outputTelegram.PutTString(StrHashCodeCalc);
			outputTelegram.PutId<RenmeNia.API.icw2meta.MMStereotype>(OhStereo);
			outputTelegram.PutTString(StrStereo);
			// IdStereoModel, IdModel and IdPicture go out as TLong, while the counters and
			// IOpacity go out as TInteger. Unmarshal uses the matching getter for each, so a width
			// changed on one side must change on the other.
			outputTelegram.PutTLong(IdStereoModel);
			outputTelegram.PutTLong(IdModel);
			
			
			outputTelegram.PutTLong(IdPicture);
			outputTelegram.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(KContAsgnPres);
			// PutREF writes a reference rather than inline content. Unmarshal only pushes a
			// placeholder for it, and ResolveReferences fills it in.
			outputTelegram.PutREF(ValDefaultImageRep);
			
			outputTelegram.PutREF(ValImageRep);
			
			// A sequence of references, of which Unmarshal learns only the count. It fills that
			// many null slots.
			outputTelegram.PutSequenceREF<RenmeNia.API.icw2meta.ARG_XImageRep>(SeqImageRep);
			
			// Each count is written before its items and leaves out null items, which are skipped,
			// so the reader gets as many records as the count says.
			outputTelegram.PutSequenceARGHeader(SeqColorRep.Count(c => c != null));
			for (int i = 0; i < SeqColorRep.Count; i++) { if(SeqColorRep[i] != null) {
			  SeqColorRep[i].Marshal(outputTelegram); } }
			
			outputTelegram.PutSequenceARGHeader(SeqText.Count(c => c != null));
			for (int i = 0; i < SeqText.Count; i++) { if(SeqText[i] != null) {
			  SeqText[i].Marshal(outputTelegram); } }
			
			outputTelegram.PutSequenceARGHeader(SeqContent.Count(c => c != null));
			for (int i = 0; i < SeqContent.Count; i++) { if(SeqContent[i] != null) {
			  SeqContent[i].Marshal(outputTelegram); } }
			// After the three nested sequences come the status and capability flags, matched one
			// for one by the reads in Unmarshal starting at HasStatus.
			outputTelegram.PutTBoolean(HasStatus);
			outputTelegram.PutTBoolean(HasAccess);
			// Each enum is written with its enum type named and comes back through GetEnum of the
			// same type.
			outputTelegram.PutEnum<RenmeNia.API.icw2elem.K_LOCKSTATUS>(KLockStatus);
			outputTelegram.PutTBoolean(IsTextAble);
			outputTelegram.PutTInteger(CntConfigured);
			outputTelegram.PutTInteger(CntModified);
			outputTelegram.PutTBoolean(IsDeleteAble);
			outputTelegram.PutTBoolean(IsSubtractAble);
			outputTelegram.PutTBoolean(IsTransformAble);
			outputTelegram.PutTBoolean(IsNoteAble);
			outputTelegram.PutTBoolean(IsConstraintAble);
			outputTelegram.PutTBoolean(IsAttachmentAble);
			outputTelegram.PutTBoolean(HasAttachment);
			outputTelegram.PutTBoolean(IsDefaultReferenceAble);
			outputTelegram.PutTBoolean(IsAdminPkg);
			outputTelegram.PutTBoolean(IsArtifactOpenAble);
			outputTelegram.PutTBoolean(IsSelectAble);
			outputTelegram.PutTBoolean(HasAnnotation);
			outputTelegram.PutTBoolean(IsDuplicateAble);
			outputTelegram.PutTBoolean(IsUnresolved);
			outputTelegram.PutTInteger(IOpacity);
			outputTelegram.PutSequenceId<RenmeNia.API.icw2meta.ADClientAble>(SeqSyncElem);
			// Text position and size, and later PPos, PSize and PDefaultSize, are written with
			// PutTPoint and read with GetTPoint.
			outputTelegram.PutTPoint(PPosText);
			outputTelegram.PutTPoint(PSizeText);
			outputTelegram.PutTBoolean(IsUpdateAble);
			outputTelegram.PutTBoolean(IsNewElement);
			outputTelegram.PutTBoolean(IsCalloutAble);
			outputTelegram.PutTBoolean(IsInvalidPresentation);
			outputTelegram.PutTInteger(IPresentationLevel);
			outputTelegram.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(KTextHorAlign);
			outputTelegram.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(KTextVerAlign);
			outputTelegram.PutTPoint(PPos);
			outputTelegram.PutTPoint(PSize);
			outputTelegram.PutTPoint(PDefaultSize);
			outputTelegram.PutTBoolean(CalcDefaultPos);
			outputTelegram.PutTBoolean(AsText);
			outputTelegram.PutTBoolean(IsExpandAble);
			outputTelegram.PutTBoolean(IsHorSizeAble);
			outputTelegram.PutTBoolean(IsVerSizeAble);
			outputTelegram.PutTBoolean(IsBorderSelectAble);
			outputTelegram.PutTBoolean(AsIcon);
			outputTelegram.PutEnum<RenmeNia.API.icw2elem.K_ALIGN>(KAlignText);
			outputTelegram.PutEnum<RenmeNia.API.icw2elem.K_ORIENTATION>(KOrientation);
			outputTelegram.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>(KTextPositionSpec);
			outputTelegram.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>(KNodeHeightSpec);
			outputTelegram.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>(KOnFramePositionSpec);
			outputTelegram.PutTBoolean(IsExpanded);
			outputTelegram.PutTBoolean(IsHidden);
			outputTelegram.PutTBoolean(IsEmbedAble);
			outputTelegram.PutTBoolean(HasEmbeddedContent);
			
			// The header is written even when ValEmbeddedClient is null. Unmarshal uses the result
			// of GetARGHeader to tell whether a body follows, so a null here reads back as null.
			outputTelegram.PutARGHeader(ValEmbeddedClient); if (ValEmbeddedClient != null) {
			  ValEmbeddedClient.Marshal(outputTelegram); }
			
			// ValConnected is a reference: its placeholder is pushed last in Unmarshal and popped
			// last in ResolveReferences.
			outputTelegram.PutREF(ValConnected);
			outputTelegram.PutTBoolean(IsAssocEnd);
			outputTelegram.PutEnum<RenmeNia.API.icw2elem.K_VATTR>(KVAttrType);
			// This is the only field the class adds, and it is written last and read last.
			outputTelegram.PutTBoolean(IsPartOfManyForeignKeys);
		}

    /// <summary>
    /// Unmarshals the ARG.
    /// </summary>
    /// <param name="obj">A reference to an SrvMemTelegram/SrvStrTelegram.</param>
		/// <param name="srvctx">An SrvContext.</param>
		public override void Unmarshal(
				Object obj,
				RenmeNia.API.srv.SrvContext srvctx)
		{
			// The tag and the registration id read before each nested ARG, reused across all the
			// nested sequences and the embedded client.
			K_ARGTAG tmpContentTag;
			int tmpContentTag2;
			SrvMemTelegram inputTelegram = obj as SrvMemTelegram;
			// As in Marshal, a non-memory telegram leaves every field untouched.
			if (inputTelegram == null) return;
			// Reading starts with OhPres because the tag Marshal wrote first is consumed before
			// Unmarshal is called, as the nested loops below do for their items.
			OhPres = inputTelegram.GetId<RenmeNia.API.icw2pres.PRPresElement>(srvctx);
			SeqModel = inputTelegram.GetSequenceId<RenmeNia.API.icw2model.MEModelElement>(srvctx);
			
			// M2TypeHelper.GetTypeOf turns the enum back into a Type, the reverse of the
			// name-based Enum.Parse in Marshal.
			KVOclPres = M2TypeHelper.GetTypeOf(inputTelegram.GetEnum<RenmeNia.API.icw2elem.K_VOCL>());

			KVOclModel = M2TypeHelper.GetTypeOf(inputTelegram.GetEnum<RenmeNia.API.icw2elem.K_VOCL>());

			StrUUIDPres = inputTelegram.GetTString();
			SeqUUIDModel = inputTelegram.GetSequenceTString();
			StrHashCode = inputTelegram.GetTString();
			StrHashCodeCalc = inputTelegram.GetTString();
			OhStereo = inputTelegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
			StrStereo = inputTelegram.GetTString();
			IdStereoModel = inputTelegram.GetTLong();
			IdModel = inputTelegram.GetTLong();
			IdPicture = inputTelegram.GetTLong();
			KContAsgnPres = inputTelegram.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
			// Image reps are not read inline. Each field is set to null and a placeholder is
			// pushed, and ResolveReferences replaces it with PopReference in the same order.
			ValDefaultImageRep = null;
			inputTelegram.PushReference();
			ValImageRep = null;
			inputTelegram.PushReference();
			
			{
				Int32 count;
				// When GetSequenceREF reports no sequence, SeqImageRep keeps its earlier value.
				// Otherwise it gets count null slots, and that count is how ResolveReferences
				// knows how many references to pop.
				if (inputTelegram.GetSequenceREF(out count))
				{
				  SeqImageRep = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XImageRep>(count);
				  for (int i = 0; i < count; i++)
					{
				    // The slots hold only nulls for now, and the real image reps arrive later
				    // through PopReference.
				    SeqImageRep.Add(null);
					}
				}
			}

			{
				Int32 count;
				// When the header reports no sequence, SeqColorRep keeps its earlier value.
				// ResolveReferences skips the list if that value is null.
				if (inputTelegram.GetSequenceARGHeader(out count))
				{
					SeqColorRep = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XColorKindRep>(count);
					for (int i = 0; i < count; i++)
					{
					  SeqColorRep.Add(null);
						// Each item starts with its own tag. The first value picks the concrete
						// ARG_XColorKindRep type to create, and the second is the id the item is
						// registered under before its fields are read.
						inputTelegram.GetARGTag(out tmpContentTag, out tmpContentTag2);
						SeqColorRep[i] = ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XColorKindRep>(tmpContentTag);	
						inputTelegram.RegisterArg(tmpContentTag2, SeqColorRep[i]);
					  SeqColorRep[i].Unmarshal(inputTelegram, srvctx);
					}
				}
			}

			{
				Int32 count;
				// Text reps follow the same pattern: one tag per item, then the instance is
				// created by tag, registered and unmarshalled.
				if (inputTelegram.GetSequenceARGHeader(out count))
				{
					SeqText = new System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XTextRep>(count);
					for (int i = 0; i < count; i++)
					{
					  SeqText.Add(null);
						inputTelegram.GetARGTag(out tmpContentTag, out tmpContentTag2);
						SeqText[i] = ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XTextRep>(tmpContentTag);	
						inputTelegram.RegisterArg(tmpContentTag2, SeqText[i]);
					  SeqText[i].Unmarshal(inputTelegram, srvctx);
					}
				}
			}

			{
				Int32 count;
				// Content items are created as whatever ARG_XPresElementRep type their tag names,
				// so each one reads its own field layout here.
				if (inputTelegram.GetSequenceARGHeader(out count))
				{
					SeqContent = new System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_XPresElementRep>(count);
					for (int i = 0; i < count; i++)
					{
					  SeqContent.Add(null);
						inputTelegram.GetARGTag(out tmpContentTag, out tmpContentTag2);
						SeqContent[i] = ArgHelper.CreateArgByTag<RenmeNia.API.icw2pres.ARG_XPresElementRep>(tmpContentTag);	
						inputTelegram.RegisterArg(tmpContentTag2, SeqContent[i]);
					  SeqContent[i].Unmarshal(inputTelegram, srvctx);
					}
				}
			}
			// The flat scalar fields follow in exactly the order Marshal wrote them. A single
			// missing or extra read shifts every later value.
			HasStatus = inputTelegram.GetTBoolean();
			HasAccess = inputTelegram.GetTBoolean();
			KLockStatus = inputTelegram.GetEnum<RenmeNia.API.icw2elem.K_LOCKSTATUS>();
			IsTextAble = inputTelegram.GetTBoolean();
			CntConfigured = inputTelegram.GetTInteger();
			CntModified = inputTelegram.GetTInteger();
			IsDeleteAble = inputTelegram.GetTBoolean();
			IsSubtractAble = inputTelegram.GetTBoolean();
			IsTransformAble = inputTelegram.GetTBoolean();
			IsNoteAble = inputTelegram.GetTBoolean();
			IsConstraintAble = inputTelegram.GetTBoolean();
			IsAttachmentAble = inputTelegram.GetTBoolean();
			HasAttachment = inputTelegram.GetTBoolean();
			IsDefaultReferenceAble = inputTelegram.GetTBoolean();
			IsAdminPkg = inputTelegram.GetTBoolean();
			IsArtifactOpenAble = inputTelegram.GetTBoolean();
			IsSelectAble = inputTelegram.GetTBoolean();
			HasAnnotation = inputTelegram.GetTBoolean();
			IsDuplicateAble = inputTelegram.GetTBoolean();
			IsUnresolved = inputTelegram.GetTBoolean();
			IOpacity = inputTelegram.GetTInteger();
			// SeqSyncElem comes back as ids resolved through srvctx, like SeqModel.
			SeqSyncElem = inputTelegram.GetSequenceId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
			PPosText = inputTelegram.GetTPoint();
			PSizeText = inputTelegram.GetTPoint();
			IsUpdateAble = inputTelegram.GetTBoolean();
			IsNewElement = inputTelegram.GetTBoolean();
			IsCalloutAble = inputTelegram.GetTBoolean();
			IsInvalidPresentation = inputTelegram.GetTBoolean();
			IPresentationLevel = inputTelegram.GetTInteger();
			KTextHorAlign = inputTelegram.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
			KTextVerAlign = inputTelegram.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
			PPos = inputTelegram.GetTPoint();
			PSize = inputTelegram.GetTPoint();
			PDefaultSize = inputTelegram.GetTPoint();
			CalcDefaultPos = inputTelegram.GetTBoolean();
			AsText = inputTelegram.GetTBoolean();
			IsExpandAble = inputTelegram.GetTBoolean();
			IsHorSizeAble = inputTelegram.GetTBoolean();
			IsVerSizeAble = inputTelegram.GetTBoolean();
			IsBorderSelectAble = inputTelegram.GetTBoolean();
			AsIcon = inputTelegram.GetTBoolean();
			KAlignText = inputTelegram.GetEnum<RenmeNia.API.icw2elem.K_ALIGN>();
			KOrientation = inputTelegram.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
			KTextPositionSpec = inputTelegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
			KNodeHeightSpec = inputTelegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
			KOnFramePositionSpec = inputTelegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
			IsExpanded = inputTelegram.GetTBoolean();
			IsHidden = inputTelegram.GetTBoolean();
			IsEmbedAble = inputTelegram.GetTBoolean();
			HasEmbeddedContent = inputTelegram.GetTBoolean();

			// A false header means Marshal wrote it for a null ValEmbeddedClient, and no body
			// follows.
			if (inputTelegram.GetARGHeader(out tmpContentTag, out tmpContentTag2))
			{
				// Created by tag and registered before its fields are read, like the sequence
				// items.
				ValEmbeddedClient = ArgHelper.CreateArgByTag<RenmeNia.API.icw2pres.ARG_XClientOut>(tmpContentTag);
				inputTelegram.RegisterArg(tmpContentTag2, ValEmbeddedClient);
				ValEmbeddedClient.Unmarshal(inputTelegram, srvctx);
			}
			else {
				ValEmbeddedClient = null;
			}
			// Placeholder for ValConnected, pushed after those of the image reps and after
			// anything the nested ARGs read above.
			ValConnected = null;
			inputTelegram.PushReference();
			IsAssocEnd = inputTelegram.GetTBoolean();
			KVAttrType = inputTelegram.GetEnum<RenmeNia.API.icw2elem.K_VATTR>();
			IsPartOfManyForeignKeys = inputTelegram.GetTBoolean();
		}

    /// <summary>
    /// Resolves the references.
    /// </summary>
    /// <param name="obj">A reference to an SrvMemTelegram/SrvStrTelegram.</param>
		public override void ResolveReferences(Object obj)
		{
			// Expects the telegram that Unmarshal has just read. The pops below follow the order
			// of the pushes there.
			SrvMemTelegram inputTelegram = obj as SrvMemTelegram;
			// The first two pops fill the single image reps, in the order their placeholders were
			// pushed.
			ValDefaultImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)inputTelegram.PopReference();
			ValImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)inputTelegram.PopReference();
			// One pop for each null slot created in Unmarshal. A SeqImageRep left null pops
			// nothing.
			for (int i = 0; SeqImageRep != null && i < SeqImageRep.Count; i++)
			{
				SeqImageRep[i] = (RenmeNia.API.icw2meta.ARG_XImageRep)inputTelegram.PopReference();
			}


			// Each nested ARG resolves its own references, in the same order the items were
			// unmarshalled, so their pops fall between the image reps and ValConnected.
			for (int i = 0; SeqColorRep != null && i < SeqColorRep.Count; i++)
			{
				if(SeqColorRep[i] != null) {
					SeqColorRep[i].ResolveReferences(inputTelegram); }
			}	

			for (int i = 0; SeqText != null && i < SeqText.Count; i++)
			{
				if(SeqText[i] != null) {
					SeqText[i].ResolveReferences(inputTelegram); }
			}	

			for (int i = 0; SeqContent != null && i < SeqContent.Count; i++)
			{
				if(SeqContent[i] != null) {
					SeqContent[i].ResolveReferences(inputTelegram); }
			}	


			// The embedded client resolves its own references before ValConnected is popped,
			// matching the read order.
			if(ValEmbeddedClient != null) {
				ValEmbeddedClient.ResolveReferences(inputTelegram); }
			// ValConnected is popped last because its placeholder was the last one pushed in
			// Unmarshal.
			ValConnected = (RenmeNia.API.icw2pres.ARG_XPresElementRep)inputTelegram.PopReference();
		}




	}
}
