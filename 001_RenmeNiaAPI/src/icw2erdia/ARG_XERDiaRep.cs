/*
 * Carries a presentation-diagram record that adds three ER settings (KERDia, KERDiaLastUpdate,
 * KEdge) to everything ARG_XPRDiaRep holds, and moves it through a SrvMemTelegram. Marshal writes
 * a type tag, then every base field followed by the three ER fields in one fixed order. Unmarshal
 * reads the same fields in the same order without reading a tag, so the two methods must be
 * changed together. Image references are not filled in while reading: placeholders are pushed and
 * the list is padded with nulls. ResolveReferences must run afterwards to pop those references in
 * the same order, then recurse into the nested argument lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2erdia
{
	//******************************************************	
	//**** class <ARG_XERDiaRep>                       *****
	//******************************************************	

	[Serializable]
	public class ARG_XERDiaRep: RenmeNia.API.icw2pres.ARG_XPRDiaRep

	{
		//** constructor **
		public ARG_XERDiaRep(){}
		/// <summary>
		/// Hands every argument except the last three to the base constructor, in the base's own
		/// order, and keeps the three ER values on this class. The parameterless constructor leaves
		/// all fields at their defaults so that Unmarshal can fill the object.
		/// </summary>
		public ARG_XERDiaRep(RenmeNia.API.icw2pres.PRPresElement ohPres
		                    ,List<RenmeNia.API.icw2model.MEModelElement> seqModel
		                    ,Type kVOclPres
		                    ,Type kVOclModel
		                    ,string strUUIDPres
		                    ,List<string> seqUUIDModel
		                    ,string strHashCode
		                    ,string strHashCodeCalc
		                    ,RenmeNia.API.icw2meta.MMStereotype ohStereo
		                    ,string strStereo
		                    ,int idStereoModel
		                    ,int idModel
		                    ,int idPicture
		                    ,RenmeNia.API.icw2elem.K_CONTASGN kContAsgnPres
		                    ,RenmeNia.API.icw2meta.ARG_XImageRep valDefaultImageRep
		                    ,RenmeNia.API.icw2meta.ARG_XImageRep valImageRep
		                    ,List<RenmeNia.API.icw2meta.ARG_XImageRep> seqImageRep
		                    ,List<RenmeNia.API.icw2meta.ARG_XColorKindRep> seqColorRep
		                    ,List<RenmeNia.API.icw2meta.ARG_XTextRep> seqText
		                    ,List<RenmeNia.API.icw2pres.ARG_XPresElementRep> seqContent
		                    ,bool hasStatus
		                    ,bool hasAccess
		                    ,RenmeNia.API.icw2elem.K_LOCKSTATUS kLockStatus
		                    ,bool isTextAble
		                    ,int cntConfigured
		                    ,int cntModified
		                    ,bool isDeleteAble
		                    ,bool isSubtractAble
		                    ,bool isTransformAble
		                    ,bool isNoteAble
		                    ,bool isConstraintAble
		                    ,bool isAttachmentAble
		                    ,bool hasAttachment
		                    ,bool isDefaultReferenceAble
		                    ,bool isAdminPkg
		                    ,bool isArtifactOpenAble
		                    ,bool isSelectAble
		                    ,bool hasAnnotation
		                    ,bool isDuplicateAble
		                    ,bool isUnresolved
		                    ,int iOpacity
		                    ,List<RenmeNia.API.icw2meta.ADClientAble> seqSyncElem
		                    ,bool hasDiaFormat
		                    ,int lZoom
		                    ,System.Windows.Point pOrigin
		                    ,RenmeNia.API.icw2elem.K_ORIENTATION kOrientation
		                    ,bool isHiddenComments
		                    ,bool isHiddenAttachments
		                    ,string strSvgApplConfHash
		                    ,RenmeNia.API.icw2elem.K_ERDIA kERDia       
			                ,RenmeNia.API.icw2elem.K_ERDIA kERDiaLastUpdate
			                ,RenmeNia.API.icw2elem.K_ER_DISP_SERM kEdge
		                    ):base(ohPres
		                          ,seqModel
		                          ,kVOclPres
		                          ,kVOclModel
		                          ,strUUIDPres
		                          ,seqUUIDModel
		                          ,strHashCode
		                          ,strHashCodeCalc
		                          ,ohStereo
		                          ,strStereo
		                          ,idStereoModel
		                          ,idModel
		                          ,idPicture
		                          ,kContAsgnPres
		                          ,valDefaultImageRep
		                          ,valImageRep
		                          ,seqImageRep
		                          ,seqColorRep
		                          ,seqText
		                          ,seqContent
		                          ,hasStatus
		                          ,hasAccess
		                          ,kLockStatus
		                          ,isTextAble
		                          ,cntConfigured
		                          ,cntModified
		                          ,isDeleteAble
		                          ,isSubtractAble
		                          ,isTransformAble
		                          ,isNoteAble
		                          ,isConstraintAble
		                          ,isAttachmentAble
		                          ,hasAttachment
		                          ,isDefaultReferenceAble
		                          ,isAdminPkg
		                          ,isArtifactOpenAble
		                          ,isSelectAble
		                          ,hasAnnotation
		                          ,isDuplicateAble
		                          ,isUnresolved
		                          ,iOpacity
		                          ,seqSyncElem
		                          ,hasDiaFormat
		                          ,lZoom
		                          ,pOrigin
		                          ,kOrientation
		                          ,isHiddenComments
		                          ,isHiddenAttachments
		                          ,strSvgApplConfHash)
		{this.KERDia                 =kERDia;
		 // KERDiaLastUpdate has the same enum type as KERDia but is a separate field with its own
		 // slot in the telegram, read and written right after KERDia.
		 this.KERDiaLastUpdate       =kERDiaLastUpdate;
		 // KEdge is the last value in both Marshal and Unmarshal, so a new field must be added
		 // after it in both methods at once.
		 this.KEdge                  =kEdge;
		}
		//** properties **
		public RenmeNia.API.icw2elem.K_ERDIA KERDia
		{get;
		 set;
		}  
		 
		/// <summary>
		/// Second of the three ER fields. Swapping its telegram position with KERDia would still
		/// read without error, since both have the same enum type, but the two values would come
		/// back exchanged.
		/// </summary>
		public RenmeNia.API.icw2elem.K_ERDIA KERDiaLastUpdate
		{get;
		 set;
		}  
		 
		/// <summary>
		/// Its enum type differs from the two fields above it, so it is written and read with
		/// K_ER_DISP_SERM, not K_ERDIA.
		/// </summary>
		public RenmeNia.API.icw2elem.K_ER_DISP_SERM KEdge
		{get;
		 set;
		}  
		//** marshalling interface implementation	   **
		public override void Marshal(object obj)
		{SrvMemTelegram mdh=(obj as SrvMemTelegram);
		// Anything other than a SrvMemTelegram makes Marshal a silent no-op. Later on, KVOclPres
		// and KVOclModel go over the wire as K_VOCL members named after the stored Type. A null
		// Type becomes K_VOCL.NULL, and a Type whose Name matches no member makes Enum.Parse throw
		// partway through writing.
		if (mdh==null) return;
		// serialize <type> tag
		mdh.PutARGTag(this,K_ARGTAG.XERDiaRep);
		// serialize properties
		
		// serialize OhPres
		mdh.PutId<PRPresElement>(this.OhPres);
		
		// serialize SeqModel
		mdh.PutSequenceId<MEModelElement>(this.SeqModel);
		
		// serialize KVOclPres
		mdh.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name));
		
		// serialize KVOclModel
		mdh.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name));
		
		// serialize StrUUIDPres
		mdh.PutTString(this.StrUUIDPres);
		
		// serialize SeqUUIDModel
		mdh.PutSequenceTString(this.SeqUUIDModel);
		
		// serialize StrHashCode
		mdh.PutTString(this.StrHashCode);
		
		// serialize StrHashCodeCalc
		mdh.PutTString(this.StrHashCodeCalc);
		
		// serialize OhStereo
		mdh.PutId<MMStereotype>(this.OhStereo);
		
		// serialize StrStereo
		mdh.PutTString(this.StrStereo);
		
		// serialize IdStereoModel
		mdh.PutTLong(this.IdStereoModel);
		
		// serialize IdModel
		mdh.PutTLong(this.IdModel);
		
		// serialize IdPicture
		mdh.PutTLong(this.IdPicture);
		
		// serialize KContAsgnPres
		mdh.PutEnum<K_CONTASGN>(this.KContAsgnPres);
		
		// serialize ValDefaultImageRep
		mdh.PutREF(this.ValDefaultImageRep);
		
		// serialize ValImageRep
		mdh.PutREF(this.ValImageRep);
		
		// serialize SeqImageRep
		mdh.PutSequenceREF<ARG_XImageRep>(this.SeqImageRep);
		
		// serialize SeqColorRep
		mdh.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
		// The header count leaves out null elements, which alone are skipped, since a reader
		// expects one tagged element per counted entry.
		// SeqColorRep must not be null here, since Count is read without a check.
		for(int i=0;i<this.SeqColorRep.Count;i++)
		{if (this.SeqColorRep[i]!=null)
		 this.SeqColorRep[i].Marshal(mdh);}
		
		// serialize SeqText
		mdh.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
		// The same non-null precondition and null skipping apply to SeqText. For [a, null, b] the
		// header says 2 and the reader rebuilds [a, b], so positions after a null shift down by
		// one.
		for(int i=0;i<this.SeqText.Count;i++)
		{if (this.SeqText[i]!=null)
		 this.SeqText[i].Marshal(mdh);}
		
		// serialize SeqContent
		mdh.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
		// Each non-null SeqContent element writes its own tag and fields through its Marshal
		// override, which lets the reader rebuild the right subtype from that tag.
		for(int i=0;i<this.SeqContent.Count;i++)
		{if (this.SeqContent[i]!=null)
		 this.SeqContent[i].Marshal(mdh);}
		
		// serialize HasStatus
		mdh.PutTBoolean(this.HasStatus);
		
		// serialize HasAccess
		mdh.PutTBoolean(this.HasAccess);
		
		// serialize KLockStatus
		mdh.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
		
		// serialize IsTextAble
		mdh.PutTBoolean(this.IsTextAble);
		
		// serialize CntConfigured
		mdh.PutTInteger(this.CntConfigured);
		
		// serialize CntModified
		mdh.PutTInteger(this.CntModified);
		
		// serialize IsDeleteAble
		mdh.PutTBoolean(this.IsDeleteAble);
		
		// serialize IsSubtractAble
		mdh.PutTBoolean(this.IsSubtractAble);
		
		// serialize IsTransformAble
		mdh.PutTBoolean(this.IsTransformAble);
		
		// serialize IsNoteAble
		mdh.PutTBoolean(this.IsNoteAble);
		
		// serialize IsConstraintAble
		mdh.PutTBoolean(this.IsConstraintAble);
		
		// serialize IsAttachmentAble
		mdh.PutTBoolean(this.IsAttachmentAble);
		
		// serialize HasAttachment
		mdh.PutTBoolean(this.HasAttachment);
		
		// serialize IsDefaultReferenceAble
		mdh.PutTBoolean(this.IsDefaultReferenceAble);
		
		// serialize IsAdminPkg
		mdh.PutTBoolean(this.IsAdminPkg);
		
		// serialize IsArtifactOpenAble
		mdh.PutTBoolean(this.IsArtifactOpenAble);
		
		// serialize IsSelectAble
		mdh.PutTBoolean(this.IsSelectAble);
		
		// serialize HasAnnotation
		mdh.PutTBoolean(this.HasAnnotation);
		
		// serialize IsDuplicateAble
		mdh.PutTBoolean(this.IsDuplicateAble);
		
		// serialize IsUnresolved
		mdh.PutTBoolean(this.IsUnresolved);
		
		// serialize IOpacity
		mdh.PutTInteger(this.IOpacity);
		
		// serialize SeqSyncElem
		mdh.PutSequenceId<ADClientAble>(this.SeqSyncElem);
		// serialize HasDiaFormat
		mdh.PutTBoolean(this.HasDiaFormat);
		
		// serialize LZoom
		mdh.PutTLong(this.LZoom);
		
		// serialize POrigin
		mdh.PutTPoint(this.POrigin);
		
		// serialize KOrientation
		mdh.PutEnum<K_ORIENTATION>(this.KOrientation);
		
		// serialize IsHiddenComments
		mdh.PutTBoolean(this.IsHiddenComments);
		
		// serialize IsHiddenAttachments
		mdh.PutTBoolean(this.IsHiddenAttachments);
		
		// serialize StrSvgApplConfHash
		mdh.PutTString(this.StrSvgApplConfHash);
		
		// serialize KERDia
		mdh.PutEnum<K_ERDIA>(this.KERDia);
		
		// serialize KERDiaLastUpdate
		mdh.PutEnum<K_ERDIA>(this.KERDiaLastUpdate);
		
		// serialize KEdge
		mdh.PutEnum<K_ER_DISP_SERM>(this.KEdge);
		}
		//** unmarshalling interface implementation **
		public override void Unmarshal(object obj,SrvContext srvctx)
		{int ihArg=0;K_ARGTAG kArgTag=K_ARGTAG.NULL;
		// kArgTag and ihArg are scratch values that the three argument-list loops below reuse for
		// every element. As in Marshal, a non-telegram argument returns without changing any
		// field.
		SrvMemTelegram mdh=(obj as SrvMemTelegram);if (mdh==null) return;
		// deserialize properties;
		
		// deserialize OhPres
		this.OhPres=mdh.GetId<PRPresElement>(srvctx);
		
		// deserialize SeqModel
		this.SeqModel=mdh.GetSequenceId<MEModelElement>(srvctx);
		
		// deserialize KVOclPres
		this.KVOclPres=M2TypeHelper.GetTypeOf(mdh.GetEnum<K_VOCL>());
		
		// deserialize KVOclModel
		this.KVOclModel=M2TypeHelper.GetTypeOf(mdh.GetEnum<K_VOCL>());
		
		// deserialize StrUUIDPres
		this.StrUUIDPres=mdh.GetTString();
		
		// deserialize SeqUUIDModel
		this.SeqUUIDModel=mdh.GetSequenceTString();
		
		// deserialize StrHashCode
		this.StrHashCode=mdh.GetTString();
		
		// deserialize StrHashCodeCalc
		this.StrHashCodeCalc=mdh.GetTString();
		
		// deserialize OhStereo
		this.OhStereo=mdh.GetId<MMStereotype>(srvctx);
		
		// deserialize StrStereo
		this.StrStereo=mdh.GetTString();
		
		// deserialize IdStereoModel
		this.IdStereoModel=mdh.GetTLong();
		
		// deserialize IdModel
		this.IdModel=mdh.GetTLong();
		
		// deserialize IdPicture
		this.IdPicture=mdh.GetTLong();
		
		// deserialize KContAsgnPres
		this.KContAsgnPres=mdh.GetEnum<K_CONTASGN>();
		
		// deserialize ValDefaultImageRep
		this.ValDefaultImageRep=null;
		// No image value is read here. The field stays null and a reference slot is pushed, and
		// ResolveReferences later fills ValDefaultImageRep with the first PopReference.
		mdh.PushReference();
		
		// deserialize ValImageRep
		this.ValImageRep=null;
		// The second pushed slot; ResolveReferences pops it into ValImageRep directly after
		// ValDefaultImageRep, so these two pushes must keep this order.
		mdh.PushReference();
		
		// deserialize SeqImageRep
		int numSeqImageRep=0;
		// If no sequence is reported, SeqImageRep keeps its current value, which is null on a
		// freshly constructed object, and ResolveReferences then pops nothing for it.
		if (mdh.GetSequenceREF(out numSeqImageRep))
		{this.SeqImageRep=new List<ARG_XImageRep>(numSeqImageRep);
		 // Padding with nulls makes Count equal to the reported length, and ResolveReferences pops
		 // once per slot based on that Count. For a length of 2 the list becomes [null, null] and
		 // exactly two references are popped into it.
		 for(int i=0;i<numSeqImageRep;i++) this.SeqImageRep.Add(null);}
		
		// deserialize SeqColorRep
		int numSeqColorRep=0;
		// The header count equals the number of tagged elements that follow, because Marshal
		// counts only non-null entries. If no header is reported, SeqColorRep keeps its previous
		// value.
		if (mdh.GetSequenceARGHeader(out numSeqColorRep))
		{this.SeqColorRep=new List<RenmeNia.API.icw2meta.ARG_XColorKindRep>(numSeqColorRep);
		 // Example: a header of 3 builds a list with capacity 3 and consumes three tagged
		 // elements, one per pass.
		 for(int i=0;i<numSeqColorRep;i++)
		 {this.SeqColorRep.Add(null);
		  // A null is added first so that index i exists before the indexed assignment below.
		  mdh.GetARGTag(out kArgTag,out ihArg);
		  // Each element's tag and handle are read just before its fields, matching the PutARGTag
		  // written at the start of each element's Marshal.
		  this.SeqColorRep[i]=ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XColorKindRep>(kArgTag);
		  // The concrete object is chosen from the tag, so an element can come back as a subtype
		  // of ARG_XColorKindRep.
		  mdh.RegisterArg(ihArg,this.SeqColorRep[i]);
		  // The new object is registered under its handle before any of its own fields are read.
		  // Keep the registration ahead of the Unmarshal call.
		  this.SeqColorRep[i].Unmarshal(mdh,srvctx);}}
		
		// deserialize SeqText
		int numSeqText=0;
		// The element's own Unmarshal consumes all of its fields, which leaves the telegram
		// positioned at the next element's tag or at the SeqText header.
		if (mdh.GetSequenceARGHeader(out numSeqText))
		{this.SeqText=new List<RenmeNia.API.icw2meta.ARG_XTextRep>(numSeqText);
		 // Same pattern as SeqColorRep. With no header, SeqText is left as it was and nothing is
		 // consumed for it.
		 for(int i=0;i<numSeqText;i++)
		 {this.SeqText.Add(null);
		  // The ihArg and kArgTag values from the previous element are overwritten here, so they
		  // are only valid within one loop pass.
		  mdh.GetARGTag(out kArgTag,out ihArg);
		  // The element type comes from the tag and not from the declared element type of the
		  // list.
		  this.SeqText[i]=ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XTextRep>(kArgTag);
		  // The element is registered before it reads its fields, as in the SeqColorRep loop.
		  mdh.RegisterArg(ihArg,this.SeqText[i]);
		  // Reading the element consumes its whole encoded body before the next tag is read.
		  this.SeqText[i].Unmarshal(mdh,srvctx);}}
		
		// deserialize SeqContent
		int numSeqContent=0;
		// SeqContent is the last of the tagged lists. The plain fields from HasStatus onward are
		// read only after all of its elements have been consumed.
		if (mdh.GetSequenceARGHeader(out numSeqContent))
		{this.SeqContent=new List<ARG_XPresElementRep>(numSeqContent);
		 // One pass per counted element. Nulls dropped by Marshal are not restored, so the rebuilt
		 // list holds only the non-null entries.
		 for(int i=0;i<numSeqContent;i++)
		 {this.SeqContent.Add(null);
		  // Tag and handle for the element about to be created.
		  mdh.GetARGTag(out kArgTag,out ihArg);
		  // CreateArgByTag picks the ARG_XPresElementRep subtype named by the tag, and the
		  // subtype's Unmarshal override then reads that subtype's own fields.
		  this.SeqContent[i]=ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
		  // The element is registered under ihArg before its Unmarshal call.
		  mdh.RegisterArg(ihArg,this.SeqContent[i]);
		  // The element's ResolveReferences is called later from this class's ResolveReferences,
		  // after the image references above are popped, so any references the element pushes come
		  // later in the pop order.
		  this.SeqContent[i].Unmarshal(mdh,srvctx);}}
		
		// deserialize HasStatus
		this.HasStatus=mdh.GetTBoolean();
		
		// deserialize HasAccess
		this.HasAccess=mdh.GetTBoolean();
		
		// deserialize KLockStatus
		this.KLockStatus=mdh.GetEnum<K_LOCKSTATUS>();
		
		// deserialize IsTextAble
		this.IsTextAble=mdh.GetTBoolean();
		
		// deserialize CntConfigured
		this.CntConfigured=mdh.GetTInteger();
		
		// deserialize CntModified
		this.CntModified=mdh.GetTInteger();
		
		// deserialize IsDeleteAble
		this.IsDeleteAble=mdh.GetTBoolean();
		
		// deserialize IsSubtractAble
		this.IsSubtractAble=mdh.GetTBoolean();
		
		// deserialize IsTransformAble
		this.IsTransformAble=mdh.GetTBoolean();
		
		// deserialize IsNoteAble
		this.IsNoteAble=mdh.GetTBoolean();
		
		// deserialize IsConstraintAble
		this.IsConstraintAble=mdh.GetTBoolean();
		
		// deserialize IsAttachmentAble
		this.IsAttachmentAble=mdh.GetTBoolean();
		
		// deserialize HasAttachment
		this.HasAttachment=mdh.GetTBoolean();
		
		// deserialize IsDefaultReferenceAble
		this.IsDefaultReferenceAble=mdh.GetTBoolean();
		
		// deserialize IsAdminPkg
		this.IsAdminPkg=mdh.GetTBoolean();
		
		// deserialize IsArtifactOpenAble
		this.IsArtifactOpenAble=mdh.GetTBoolean();
		
		// deserialize IsSelectAble
		this.IsSelectAble=mdh.GetTBoolean();
		
		// deserialize HasAnnotation
		this.HasAnnotation=mdh.GetTBoolean();
		
		// deserialize IsDuplicateAble
		this.IsDuplicateAble=mdh.GetTBoolean();
		
		// deserialize IsUnresolved
		this.IsUnresolved=mdh.GetTBoolean();
		
		// deserialize IOpacity
		this.IOpacity=mdh.GetTInteger();
		
		// deserialize SeqSyncElem
		this.SeqSyncElem=mdh.GetSequenceId<ADClientAble>(srvctx);
		// deserialize HasDiaFormat
		this.HasDiaFormat=mdh.GetTBoolean();
		
		// deserialize LZoom
		this.LZoom=mdh.GetTLong();
		
		// deserialize POrigin
		this.POrigin=mdh.GetTPoint();
		
		// deserialize KOrientation
		this.KOrientation=mdh.GetEnum<K_ORIENTATION>();
		
		// deserialize IsHiddenComments
		this.IsHiddenComments=mdh.GetTBoolean();
		
		// deserialize IsHiddenAttachments
		this.IsHiddenAttachments=mdh.GetTBoolean();
		
		// deserialize StrSvgApplConfHash
		this.StrSvgApplConfHash=mdh.GetTString();
		
		// deserialize KERDia
		this.KERDia=mdh.GetEnum<K_ERDIA>();
		
		// deserialize KERDiaLastUpdate
		this.KERDiaLastUpdate=mdh.GetEnum<K_ERDIA>();
		
		// deserialize KEdge
		this.KEdge=mdh.GetEnum<K_ER_DISP_SERM>();
		}	
		//** reference resolving implementation	   **
		public override void ResolveReferences(object obj)
		{SrvMemTelegram mdh=(obj as SrvMemTelegram);
		// resolve references for all properties
		
		// resolving references for ValDefaultImageRep 
		this.ValDefaultImageRep=(RenmeNia.API.icw2meta.ARG_XImageRep)mdh.PopReference();
		// resolving references for ValImageRep 
		this.ValImageRep=(RenmeNia.API.icw2meta.ARG_XImageRep)mdh.PopReference();
		// resolving references for SeqImageRep 
		for(int i=0;this.SeqImageRep!=null&&i<this.SeqImageRep.Count;i++)
		{this.SeqImageRep[i]=(RenmeNia.API.icw2meta.ARG_XImageRep)mdh.PopReference();}
		// resolving references for arguments
		// resolving references for SeqColorRep 
		for(int i=0;this.SeqColorRep!=null&&i<this.SeqColorRep.Count;i++)
		{if (this.SeqColorRep[i]!=null)
		 {this.SeqColorRep[i].ResolveReferences(mdh);}}
		// resolving references for SeqText 
		for(int i=0;this.SeqText!=null&&i<this.SeqText.Count;i++)
		{if (this.SeqText[i]!=null)
		 {this.SeqText[i].ResolveReferences(mdh);}}
		// resolving references for SeqContent 
		for(int i=0;this.SeqContent!=null&&i<this.SeqContent.Count;i++)
		{if (this.SeqContent[i]!=null)
		 {this.SeqContent[i].ResolveReferences(mdh);}}
		}
	}
}
