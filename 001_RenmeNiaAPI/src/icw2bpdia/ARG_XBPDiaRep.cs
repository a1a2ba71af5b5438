/*
 * Converts a diagram representation object to and from an SrvMemTelegram message, adding three of
 * its own properties to those it inherits. Marshal writes every field in a fixed order, and
 * Unmarshal reads them back in exactly that order, so the two methods must change together.
 * Unmarshal leaves the image references unresolved and pushes a placeholder for each one. Nested
 * colour, text and content elements are created and read recursively. ResolveReferences must then
 * be called on the same telegram, and it pops the placeholders in the same field order.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bpdia
{
	/// <summary>
	/// RenmeNia.API.icw2bpdia.ARG_XBPDiaRep
	/// </summary>
	[Serializable]
	public class ARG_XBPDiaRep: ARG_XPRDiaRep
	{
		#region Properties

		/// <summary>
		/// IsDefinition, HasSynchronizedCopy and KDia are the only properties this class adds to
		/// its base. They are written last in Marshal and read last in Unmarshal, after every
		/// inherited field.
		/// </summary>
		public Boolean IsDefinition { get; set; }

		public Boolean HasSynchronizedCopy { get; set; }

		public K_BP_DISP_DIA KDia { get; set; }

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every property at its default, so an instance can be created empty and then
		/// filled by Unmarshal.
		/// </summary>
		public ARG_XBPDiaRep()
		{}

		/// <summary>
		/// Passes every inherited value on to the base constructor unchanged and then sets only the
		/// three properties declared here.
		/// </summary>
		public ARG_XBPDiaRep(PRPresElement ohPres, List<MEModelElement> seqModel, Type kVOclPres, Type kVOclModel, String strUUIDPres, List<String> seqUUIDModel, String strHashCode, String strHashCodeCalc, MMStereotype ohStereo, String strStereo, Int32 idStereoModel, Int32 idModel, Int32 idPicture, K_CONTASGN kContAsgnPres, ARG_XImageRep valDefaultImageRep, ARG_XImageRep valImageRep, List<ARG_XImageRep> seqImageRep, List<ARG_XColorKindRep> seqColorRep, List<ARG_XTextRep> seqText, List<ARG_XPresElementRep> seqContent, Boolean hasStatus, Boolean hasAccess, K_LOCKSTATUS kLockStatus, Boolean isTextAble, Int32 cntConfigured, Int32 cntModified, Boolean isDeleteAble, Boolean isSubtractAble, Boolean isTransformAble, Boolean isNoteAble, Boolean isConstraintAble, Boolean isAttachmentAble, Boolean hasAttachment, Boolean isDefaultReferenceAble, Boolean isAdminPkg, Boolean isArtifactOpenAble, Boolean isSelectAble, Boolean hasAnnotation, Boolean isDuplicateAble, Boolean isUnresolved, Int32 iOpacity, List<ADClientAble> seqSyncElem, Boolean hasDiaFormat, Int32 lZoom, Point pOrigin, K_ORIENTATION kOrientation, Boolean isHiddenComments, Boolean isHiddenAttachments, String strSvgApplConfHash, Boolean isDefinition, Boolean hasSynchronizedCopy, K_BP_DISP_DIA kDia)
			: base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, hasDiaFormat, lZoom, pOrigin, kOrientation, isHiddenComments, isHiddenAttachments, strSvgApplConfHash)
		{
			IsDefinition = isDefinition;

			HasSynchronizedCopy = hasSynchronizedCopy;

			KDia = kDia;
		}

		#endregion

		#region XObject Membermethods
		/// <summary>
		/// Does nothing when obj is not an SrvMemTelegram. Otherwise it writes a tag followed by
		/// each field, and that order is the wire layout that Unmarshal expects.
		/// </summary>
		public override void Marshal(Object obj)
		{
			SrvMemTelegram mem = obj as SrvMemTelegram;

			if(mem == null)
				return;

			// Unmarshal never reads this tag itself. As the nested loops in Unmarshal show, the
			// reader takes the tag first to choose the concrete class with CreateArgByTag and only
			// then calls Unmarshal.
			mem.PutARGTag(this, K_ARGTAG.XBPDiaRep);

			mem.PutId<PRPresElement>(OhPres);

			mem.PutSequenceId<MEModelElement>(SeqModel);

			// A Type is sent as the K_VOCL member whose name equals Type.Name, and null is sent as
			// K_VOCL.NULL. The match is case-sensitive, and Enum.Parse throws when no member
			// matches. Unmarshal maps the value back to a Type with M2TypeHelper.GetTypeOf.
			mem.PutEnum<K_VOCL>(KVOclPres == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL), KVOclPres.Name, false));

			mem.PutEnum<K_VOCL>(KVOclModel == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL), KVOclModel.Name, false));

			mem.PutTString(StrUUIDPres);

			mem.PutSequenceTString(SeqUUIDModel);

			mem.PutTString(StrHashCode);

			mem.PutTString(StrHashCodeCalc);

			mem.PutId<MMStereotype>(OhStereo);

			mem.PutTString(StrStereo);

			mem.PutTLong(IdStereoModel);

			mem.PutTLong(IdModel);

			mem.PutTLong(IdPicture);

			mem.PutEnum<K_CONTASGN>(KContAsgnPres);

			// The images are written as references rather than inline. The reading side only fills
			// them in during ResolveReferences.
			mem.PutREF(ValDefaultImageRep);

			mem.PutREF(ValImageRep);

			mem.PutSequenceREF<ARG_XImageRep>(SeqImageRep);

			// The header carries the number of non-null entries and is followed by one tagged
			// record for each of them.
			mem.PutSequenceARGHeader(SeqColorRep.FindAll(e => e != null).Count);
			// SeqColorRep, SeqText and SeqContent must not be null here, because FindAll and Count
			// are called on them directly. Null entries are skipped, so a list of 3 entries with 1
			// null sends a header of 2 and two records. The reader then rebuilds a list of 2, so
			// the positions of nulls are not kept.
			for(int _n = 0; _n < SeqColorRep.Count; _n++)
			{
				if(SeqColorRep[_n] != null)
				{
					SeqColorRep[_n].Marshal(mem);
				}
			}

			mem.PutSequenceARGHeader(SeqText.FindAll(e => e != null).Count);
			for(int _n = 0; _n < SeqText.Count; _n++)
			{
				if(SeqText[_n] != null)
				{
					SeqText[_n].Marshal(mem);
				}
			}

			mem.PutSequenceARGHeader(SeqContent.FindAll(e => e != null).Count);
			for(int _n = 0; _n < SeqContent.Count; _n++)
			{
				if(SeqContent[_n] != null)
				{
					SeqContent[_n].Marshal(mem);
				}
			}

			mem.PutTBoolean(HasStatus);

			mem.PutTBoolean(HasAccess);

			mem.PutEnum<K_LOCKSTATUS>(KLockStatus);

			mem.PutTBoolean(IsTextAble);

			mem.PutTInteger(CntConfigured);

			mem.PutTInteger(CntModified);

			mem.PutTBoolean(IsDeleteAble);

			mem.PutTBoolean(IsSubtractAble);

			mem.PutTBoolean(IsTransformAble);

			mem.PutTBoolean(IsNoteAble);

			mem.PutTBoolean(IsConstraintAble);

			mem.PutTBoolean(IsAttachmentAble);

			mem.PutTBoolean(HasAttachment);

			mem.PutTBoolean(IsDefaultReferenceAble);

			mem.PutTBoolean(IsAdminPkg);

			mem.PutTBoolean(IsArtifactOpenAble);

			mem.PutTBoolean(IsSelectAble);

			mem.PutTBoolean(HasAnnotation);

			mem.PutTBoolean(IsDuplicateAble);

			mem.PutTBoolean(IsUnresolved);

			mem.PutTInteger(IOpacity);

			mem.PutSequenceId<ADClientAble>(SeqSyncElem);

			mem.PutTBoolean(HasDiaFormat);

			mem.PutTLong(LZoom);

			mem.PutTPoint(POrigin);

			mem.PutEnum<K_ORIENTATION>(KOrientation);

			mem.PutTBoolean(IsHiddenComments);

			mem.PutTBoolean(IsHiddenAttachments);

			mem.PutTString(StrSvgApplConfHash);

			// These three properties must keep this position and order to match the reads at the
			// end of Unmarshal.
			mem.PutTBoolean(IsDefinition);

			mem.PutTBoolean(HasSynchronizedCopy);

			mem.PutEnum<K_BP_DISP_DIA>(KDia);
		}

		/// <summary>
		/// Reads the fields in the same order that Marshal writes them, starting after the tag,
		/// which the caller has already consumed. kArgTag and argId are reused for every nested
		/// element.
		/// </summary>
		public override void Unmarshal(Object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			K_ARGTAG kArgTag = K_ARGTAG.NULL;
			Int32 argId = 0;

			SrvMemTelegram mem = obj as SrvMemTelegram;

			if(mem == null)
				return;

			OhPres = mem.GetId<PRPresElement>(srvctx);

			SeqModel = mem.GetSequenceId<MEModelElement>(srvctx);

			KVOclPres = M2TypeHelper.GetTypeOf(mem.GetEnum<K_VOCL>());

			KVOclModel = M2TypeHelper.GetTypeOf(mem.GetEnum<K_VOCL>());

			StrUUIDPres = mem.GetTString();

			SeqUUIDModel = mem.GetSequenceTString();

			StrHashCode = mem.GetTString();

			StrHashCodeCalc = mem.GetTString();

			OhStereo = mem.GetId<MMStereotype>(srvctx);

			StrStereo = mem.GetTString();

			IdStereoModel = mem.GetTLong();

			IdModel = mem.GetTLong();

			IdPicture = mem.GetTLong();

			KContAsgnPres = mem.GetEnum<K_CONTASGN>();

			// The image is not read here. A placeholder is pushed instead, and ResolveReferences
			// pops it and assigns the real object, so this property stays null until then.
			ValDefaultImageRep = null;
			mem.PushReference();

			ValImageRep = null;
			mem.PushReference();

			Int32 cntSeqImageRep = 0;
			// The count is used to fill the list with null slots, and ResolveReferences replaces
			// each slot. If GetSequenceREF returns false, SeqImageRep keeps whatever value it
			// already had.
			if(mem.GetSequenceREF(out cntSeqImageRep))
			{
				SeqImageRep = new List<ARG_XImageRep>(cntSeqImageRep);
				for(int i = 0; i < cntSeqImageRep; i++)	SeqImageRep.Add(null);
			}


			Int32 cntSeqColorRep = 0;
			// Each nested element is rebuilt from its own tag: the concrete instance is created
			// for that tag, registered under its id before its fields are read, and then
			// unmarshalled recursively from the same telegram.
			if(mem.GetSequenceARGHeader(out cntSeqColorRep))
			{
				SeqColorRep = new List<ARG_XColorKindRep>(cntSeqColorRep);
				for(int i = 0; i < cntSeqColorRep; i++)	SeqColorRep.Add(null);

				for(int i = 0; i < cntSeqColorRep; i++)
				{
					SeqColorRep[i] = null;
					mem.GetARGTag(out kArgTag, out argId);
					SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);

					mem.RegisterArg(argId, SeqColorRep[i]);

					SeqColorRep[i].Unmarshal(mem, srvctx);
				}
			}

			Int32 cntSeqText = 0;
			if(mem.GetSequenceARGHeader(out cntSeqText))
			{
				SeqText = new List<ARG_XTextRep>(cntSeqText);
				for(int i = 0; i < cntSeqText; i++)	SeqText.Add(null);

				for(int i = 0; i < cntSeqText; i++)
				{
					SeqText[i] = null;
					mem.GetARGTag(out kArgTag, out argId);
					SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);

					mem.RegisterArg(argId, SeqText[i]);

					SeqText[i].Unmarshal(mem, srvctx);
				}
			}

			Int32 cntSeqContent = 0;
			if(mem.GetSequenceARGHeader(out cntSeqContent))
			{
				SeqContent = new List<ARG_XPresElementRep>(cntSeqContent);
				for(int i = 0; i < cntSeqContent; i++)	SeqContent.Add(null);

				for(int i = 0; i < cntSeqContent; i++)
				{
					SeqContent[i] = null;
					mem.GetARGTag(out kArgTag, out argId);
					SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);

					mem.RegisterArg(argId, SeqContent[i]);

					SeqContent[i].Unmarshal(mem, srvctx);
				}
			}

			HasStatus = mem.GetTBoolean();

			HasAccess = mem.GetTBoolean();

			KLockStatus = mem.GetEnum<K_LOCKSTATUS>();

			IsTextAble = mem.GetTBoolean();

			CntConfigured = mem.GetTInteger();

			CntModified = mem.GetTInteger();

			IsDeleteAble = mem.GetTBoolean();

			IsSubtractAble = mem.GetTBoolean();

			IsTransformAble = mem.GetTBoolean();

			IsNoteAble = mem.GetTBoolean();

			IsConstraintAble = mem.GetTBoolean();

			IsAttachmentAble = mem.GetTBoolean();

			HasAttachment = mem.GetTBoolean();

			IsDefaultReferenceAble = mem.GetTBoolean();

			IsAdminPkg = mem.GetTBoolean();

			IsArtifactOpenAble = mem.GetTBoolean();

			IsSelectAble = mem.GetTBoolean();

			HasAnnotation = mem.GetTBoolean();

			IsDuplicateAble = mem.GetTBoolean();

			IsUnresolved = mem.GetTBoolean();

			IOpacity = mem.GetTInteger();

			SeqSyncElem = mem.GetSequenceId<ADClientAble>(srvctx);

			HasDiaFormat = mem.GetTBoolean();

			LZoom = mem.GetTLong();

			POrigin = mem.GetTPoint();

			KOrientation = mem.GetEnum<K_ORIENTATION>();

			IsHiddenComments = mem.GetTBoolean();

			IsHiddenAttachments = mem.GetTBoolean();

			StrSvgApplConfHash = mem.GetTString();

			// These values are read last, matching their position at the end of Marshal.
			IsDefinition = mem.GetTBoolean();

			HasSynchronizedCopy = mem.GetTBoolean();

			KDia = mem.GetEnum<K_BP_DISP_DIA>();
		}

		/// <summary>
		/// Must be given the same telegram, after Unmarshal has finished, because the pops have to
		/// line up with the placeholders pushed there. Each popped object is cast to ARG_XImageRep,
		/// and that cast throws if the object is of another type.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{
			SrvMemTelegram mem = obj as SrvMemTelegram;

			ValDefaultImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)mem.PopReference();

			ValImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)mem.PopReference();

			// Pops one reference for each slot created from the GetSequenceREF count. No reference
			// is popped when SeqImageRep is null.
			for(int _n = 0; (SeqImageRep != null && _n < SeqImageRep.Count); _n++)
			{
				SeqImageRep[_n] = (RenmeNia.API.icw2meta.ARG_XImageRep)mem.PopReference();
			}

			// Nested elements resolve their own references in list order from the same telegram.
			// This keeps their pops in step with the pushes made by their own Unmarshal calls.
			for(int _n = 0; (SeqColorRep != null && _n < SeqColorRep.Count); _n++)
			{
				if(SeqColorRep[_n] != null)
				{
					SeqColorRep[_n].ResolveReferences(mem);
				}
			}

			for(int _n = 0; (SeqText != null && _n < SeqText.Count); _n++)
			{
				if(SeqText[_n] != null)
				{
					SeqText[_n].ResolveReferences(mem);
				}
			}

			for(int _n = 0; (SeqContent != null && _n < SeqContent.Count); _n++)
			{
				if(SeqContent[_n] != null)
				{
					SeqContent[_n].ResolveReferences(mem);
				}
			}
		}
		#endregion
	}
}
