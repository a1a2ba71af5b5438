using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2brdia
	{
	/// <summary>
	///  representation class :'OrgUnit node representation (business resource)'
	/// </summary>
	[Serializable]
	public class ARG_XBRDiaOrgUnitNodeRep : ARG_XBRDiaResourceNodeRep
	{
		#region Attributes

		/// <summary>
		/// Output-Attribute : IsAssistant (Boolean)
		/// </summary>
		public Boolean IsAssistant { get; set; }

		/// <summary>
		/// Output-Attribute : IsSonInHierarchy (Boolean)
		/// </summary>
		public Boolean IsSonInHierarchy { get; set; }

		/// <summary>
		/// Output-Attribute : IsParentInHierarchy (Boolean)
		/// </summary>
		public Boolean IsParentInHierarchy { get; set; }

		/// <summary>
		/// Output-Attribute : HasResponsiblePerson (Boolean)
		/// </summary>
		public Boolean HasResponsiblePerson { get; set; }

		/// <summary>
		/// Output-Attribute : HasDeputyPerson (Boolean)
		/// </summary>
		public Boolean HasDeputyPerson { get; set; }

		#endregion

		#region Constructor

		/// <summary>
		/// Standard constructor
		/// </summary>
		public ARG_XBRDiaOrgUnitNodeRep()
			: base()
			{
			}			// ARG_XBRDiaOrgUnitNodeRep(...)

		/// <summary>
		/// Constructor with all object attributes that can be initialized from the server
		/// </summary>
		/// <param name="ohPres">Element-Id(global-reference) of the current business resource diagram</param>
		/// <param name="seqModel">Element-Ids(local-reference) of the underlying model-element</param>
		/// <param name="kVOclPres">CORBA type of business resource diagram</param>
		/// <param name="kVOclModel">CORBA type of model-element</param>
		/// <param name="strUUIDPres">UUID of business resource diagram</param>
		/// <param name="seqUUIDModel">UUIDs of model-element</param>
		/// <param name="strHashCode">current server-side hash-code</param>
		/// <param name="strHashCodeCalc">current client-side calculated hash-code</param>
		/// <param name="ohStereo">Element-Id(local-reference) of the stereotype attached to business resource diagram</param>
		/// <param name="strStereo">name of the stereotype attached to business resource diagram</param>
		/// <param name="idStereoModel">database-Id of the stereotype attached to model-element</param>
		/// <param name="idModel">database-Id of the service element connected to the model-element</param>
		/// <param name="idPicture">database-Id of the picture (.gif,.jpg,...) connected to the model-element</param>
		/// <param name="valDefaultImageRep">cached imagerepresentation (with default size) of the business resource diagram</param>
		/// <param name="valImageRep">cached imagerepresentation (with explicit size) of the business resource diagram</param>
		/// <param name="seqImageRep">cached imagerepresentations (with explicit size) of the content-business resource diagrams</param>
		/// <param name="seqColorRep">list of parameterized color(s) for visualisation</param>
		/// <param name="seqText">list of parameterized text(s) for visualisation</param>
		/// <param name="seqContent">list of included content presentation element(s)</param>
		/// <param name="hasStatus">export status of the business resource diagram (true : business resource diagram is exported)</param>
		/// <param name="hasAccess">access of the localized servicepackage (true : granted , false : denied)</param>
		/// <param name="kLockStatus">LockStatus of the business resource diagram</param>
		/// <param name="isTextAble">text of the business resource diagram is modifyable</param>
		/// <param name="cntConfigured">attributed-port configured model-element(s)</param>
		/// <param name="cntModified">current saved attributed-port conifgured model-element(s)</param>
		/// <param name="isDeleteAble">user can delete the business resource diagram</param>
		/// <param name="isSubtractAble">user can subtract the business resource diagram</param>
		/// <param name="isTransformAble">user can transform the business resource diagram</param>
		/// <param name="isNoteAble">user can annotate the business resource diagram by notes</param>
		/// <param name="isConstraintAble">user can annotate the business resource diagram by constraints</param>
		/// <param name="isAttachmentAble">user can annotate the business resource diagram by attachments</param>
		/// <param name="hasAttachment">user can see annotating attachment marks</param>
		/// <param name="isDefaultReferenceAble">user can select business resource diagram as default reference</param>
		/// <param name="isAdminPkg">business resource diagram is in a administrating package (Project,...)</param>
		/// <param name="isArtifactOpenAble">user can open the artifact of the business resource diagram</param>
		/// <param name="isSelectAble">user can select the business resource diagram for copy or backup</param>
		/// <param name="hasAnnotation">user has annotated the business resource diagram</param>
		/// <param name="isDuplicateAble">user can duplicate the business resource diagram</param>
		/// <param name="isUnresolved">model-element of business resource diagram is unresolved</param>
		/// <param name="iOpacity">opacity in % of transparence (0 : not transparent)... (100 : totally transparent)</param>
		/// <param name="seqSyncElem">list of connected external element(s)</param>
		/// <param name="pPosText">text position including textoffset if color D is defined in %</param>
		/// <param name="pSizeText">text extent</param>
		/// <param name="isUpdateAble">business resource diagram is updatable (remote model-element)</param>
		/// <param name="isNewElement">business resource diagram is a new element (not yet saved)</param>
		/// <param name="isCalloutAble">user can add a callout business resource diagram</param>
		/// <param name="isInvalidPresentation">business resource diagram has an invalid presentation</param>
		/// <param name="iPresentationLevel">Presentation-Level(0:Header,1(..n):Footer)on Artifact(Diagram-Svg)</param>
		/// <param name="kTextHorAlign">horizontal alignment of text</param>
		/// <param name="kTextVerAlign">vertical alignment of text</param>
		/// <param name="pPos">upper left location according to parent PBS</param>
		/// <param name="pSize">view-size (horiz. and vert. extent)</param>
		/// <param name="pDefaultSize">default-size (horiz. and vert. extent)</param>
		/// <param name="calcDefaultPos">posirion of the business resource diagram calculated according to its container diagram position taking into account the default position and the default size (for PBS label connector and sub-PBS)</param>
		/// <param name="asText">visualisation of diagram as image or text (if image defined)</param>
		/// <param name="isExpandAble">business resource diagram can be expanded or collapsed (for diagram independent from representation)</param>
		/// <param name="isHorSizeAble">business resource diagram can be resized horizontally</param>
		/// <param name="isVerSizeAble">business resource diagram can be resized vertically</param>
		/// <param name="isBorderSelectAble">business resource diagram can be selected using border lines only</param>
		/// <param name="asIcon">business resource diagram visualize as icon (if icon defined)</param>
		/// <param name="kAlignText">alignment of multi-line text (left,center,right)</param>
		/// <param name="kOrientation">orientation of the image</param>
		/// <param name="kTextPositionSpec">explicit defined position-information (independently from the representation) of the business resource diagram</param>
		/// <param name="kNodeHeightSpec">explicit defined height-information (independently from the representation) of the business resource diagram</param>
		/// <param name="kOnFramePositionSpec">explicit defined onframe-position-information (independently from the representation) of the business resource diagram</param>
		/// <param name="isExpanded">business resource diagram is expanded</param>
		/// <param name="isHidden">business resource diagram is hidden</param>
		/// <param name="isEmbedAble">embedding content-diagrams into this diagram is allowed</param>
		/// <param name="hasEmbeddedContent">user can see embedded diagram content-marks</param>
		/// <param name="valEmbeddedClient">diagram display information of embedded content business resource diagrams</param>
		/// <param name="valConnected">context resource for connected org unit</param>
		/// <param name="ktypeResource">the type of resource (general or org unit)</param>
		/// <param name="isClass">if the business resource diagram is a business resource class</param>
		/// <param name="isExternal">if the business resource diagram is external</param>
		/// <param name="arrangeType">the type of sub resource arrangement</param>
		/// <param name="isAssistant">illustrate a dotted line box</param>
		/// <param name="isSonInHierarchy">container diagram has a hierarchy relationship with its parent</param>
		/// <param name="isParentInHierarchy">min one child diagram has a hierarchy relationship with the current diagram</param>
		/// <param name="hasResponsiblePerson">the resource has a Responsible Person</param>
		/// <param name="hasDeputyPerson">the resource has a Deputy</param>
		public ARG_XBRDiaOrgUnitNodeRep(
			PRPresElement ohPres,
			List<MEModelElement> seqModel,
			Type kVOclPres,
			Type kVOclModel,
			String strUUIDPres,
			List<String> seqUUIDModel,
			String strHashCode,
			String strHashCodeCalc,
			MMStereotype ohStereo,
			String strStereo,
			Int32 idStereoModel,
			Int32 idModel,
			Int32 idPicture,
			K_CONTASGN kContAsgnPres,
			ARG_XImageRep valDefaultImageRep,
			ARG_XImageRep valImageRep,
			List<ARG_XImageRep> seqImageRep,
			List<ARG_XColorKindRep> seqColorRep,
			List<ARG_XTextRep> seqText,
			List<ARG_XPresElementRep> seqContent,
			Boolean hasStatus,
			Boolean hasAccess,
			K_LOCKSTATUS kLockStatus,
			Boolean isTextAble,
			Int32 cntConfigured,
			Int32 cntModified,
			Boolean isDeleteAble,
			Boolean isSubtractAble,
			Boolean isTransformAble,
			Boolean isNoteAble,
			Boolean isConstraintAble,
			Boolean isAttachmentAble,
			Boolean hasAttachment,
			Boolean isDefaultReferenceAble,
			Boolean isAdminPkg,
			Boolean isArtifactOpenAble,
			Boolean isSelectAble,
			Boolean hasAnnotation,
			Boolean isDuplicateAble,
			Boolean isUnresolved,
			Int32 iOpacity,
			List<ADClientAble> seqSyncElem,
			System.Windows.Point pPosText,
			System.Windows.Point pSizeText,
			Boolean isUpdateAble,
			Boolean isNewElement,
			Boolean isCalloutAble,
			Boolean isInvalidPresentation,
			Int32 iPresentationLevel,
			K_HOR_ALIGN kTextHorAlign,
			K_VER_ALIGN kTextVerAlign,
			System.Windows.Point pPos,
			System.Windows.Point pSize,
			System.Windows.Point pDefaultSize,
			Boolean calcDefaultPos,
			Boolean asText,
			Boolean isExpandAble,
			Boolean isHorSizeAble,
			Boolean isVerSizeAble,
			Boolean isBorderSelectAble,
			Boolean asIcon,
			K_ALIGN kAlignText,
			K_ORIENTATION kOrientation,
			K_PRESSPEC_TEXT_POSITION kTextPositionSpec,
			K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec,
			K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,
			Boolean isExpanded,
			Boolean isHidden,
			Boolean isEmbedAble,
			Boolean hasEmbeddedContent,
			ARG_XClientOut valEmbeddedClient,
			ARG_XPresElementRep valConnected,
			K_BR_RESOURCE_TYPE ktypeResource,
			Boolean isClass,
			Boolean isExternal,
			K_NODE_ARRANGE_TYPE arrangeType,
			Boolean isAssistant,
			Boolean isSonInHierarchy,
			Boolean isParentInHierarchy,
			Boolean hasResponsiblePerson,
			Boolean hasDeputyPerson)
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
			ktypeResource,
			isClass,
			isExternal,
			arrangeType)
			{
			// The five org-unit flags are set here after the base constructor has taken every
			// inherited attribute; they are the only state this class adds.
			IsAssistant = isAssistant;
			IsSonInHierarchy = isSonInHierarchy;
			IsParentInHierarchy = isParentInHierarchy;
			HasResponsiblePerson = hasResponsiblePerson;
			HasDeputyPerson = hasDeputyPerson;
			}			// ARG_XBRDiaOrgUnitNodeRep(...)

		#endregion

		#region CORBA Marshalling/Unmarshalling

		/// <summary>
		/// CORBA Marshalling method
		/// </summary>
		/// <param name="obj">SrvMemTelegram for marshalling</param>
		public

		override void Marshal(object obj)
			{
			
			// check parameter

			SrvMemTelegram memTel = obj as SrvMemTelegram;

			// Anything other than a SrvMemTelegram is ignored silently, so nothing is written and
			// no error is raised.
			if (memTel == null)
					return;
		
			// marshal structure identifier

			memTel.PutARGTag(this, K_ARGTAG.XBRDiaOrgUnitNodeRep);

			// marshal attributes
			
			memTel.PutId(this.OhPres);
			// The write order from here to the end must match the read order in Unmarshal field
			// for field, because the telegram carries no field names; adding or moving one field
			// needs the same change on both sides.
			memTel.PutSequenceId(this.SeqModel);
			// The presentation type travels as a K_VOCL enum found by the type's simple name, so
			// Enum.Parse throws if KVOclPres names a type with no K_VOCL member of the same name.
			memTel.PutEnum(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL),this.KVOclPres.Name));
			// Same name-based mapping for the model type; Unmarshal reverses it through
			// M2TypeHelper.GetTypeOf.
			memTel.PutEnum(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL),this.KVOclModel.Name));
			memTel.PutTString(this.StrUUIDPres);
			memTel.PutSequenceTString(this.SeqUUIDModel);
			memTel.PutTString(this.StrHashCode);
			memTel.PutTString(this.StrHashCodeCalc);
			memTel.PutId(this.OhStereo);
			memTel.PutTString(this.StrStereo);
			memTel.PutTLong(this.IdStereoModel);
			memTel.PutTLong(this.IdModel);
			memTel.PutTLong(this.IdPicture);
			memTel.PutEnum(this.KContAsgnPres);
			// Image representations are written as references, not inline; Unmarshal pushes a
			// placeholder for each and ResolveReferences pops them later in the same order.
			memTel.PutREF(this.ValDefaultImageRep);
			memTel.PutREF(this.ValImageRep);
			memTel.PutSequenceREF(this.SeqImageRep);
			// SeqColorRep must not be null here, since Count is read without a check; the header
			// count leaves out null entries.
			memTel.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));


			// marshal list attribute: 'SeqColorRep'
			for (int i = 0; i < this.SeqColorRep.Count; i++)
			{
				// A null entry is neither counted in the header nor written, so the reader, which
				// expects one tagged element per counted slot, stays in step.
				if (this.SeqColorRep[i] != null)
					this.SeqColorRep[i].Marshal(memTel);
			}
			// SeqText must be non-null; the same count-versus-null rule as SeqColorRep applies.
			memTel.PutSequenceARGHeader(this.SeqText.Count(c => c != null));


			// marshal list attribute: 'SeqText'
			for (int i = 0; i < this.SeqText.Count; i++)
			{
				if (this.SeqText[i] != null)
					this.SeqText[i].Marshal(memTel);
			}
			// SeqContent must be non-null; null entries are neither counted nor written, as above.
			memTel.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));


			// marshal list attribute: 'SeqContent'
			for (int i = 0; i < this.SeqContent.Count; i++)
			{
				if (this.SeqContent[i] != null)
					this.SeqContent[i].Marshal(memTel);
			}
			memTel.PutTBoolean(this.HasStatus);
			memTel.PutTBoolean(this.HasAccess);
			memTel.PutEnum(this.KLockStatus);
			memTel.PutTBoolean(this.IsTextAble);
			memTel.PutTInteger(this.CntConfigured);
			memTel.PutTInteger(this.CntModified);
			memTel.PutTBoolean(this.IsDeleteAble);
			memTel.PutTBoolean(this.IsSubtractAble);
			memTel.PutTBoolean(this.IsTransformAble);
			memTel.PutTBoolean(this.IsNoteAble);
			memTel.PutTBoolean(this.IsConstraintAble);
			memTel.PutTBoolean(this.IsAttachmentAble);
			memTel.PutTBoolean(this.HasAttachment);
			memTel.PutTBoolean(this.IsDefaultReferenceAble);
			memTel.PutTBoolean(this.IsAdminPkg);
			memTel.PutTBoolean(this.IsArtifactOpenAble);
			memTel.PutTBoolean(this.IsSelectAble);
			memTel.PutTBoolean(this.HasAnnotation);
			memTel.PutTBoolean(this.IsDuplicateAble);
			memTel.PutTBoolean(this.IsUnresolved);
			memTel.PutTInteger(this.IOpacity);
			// Synchronised external elements are sent only as ids, not as full objects.
			memTel.PutSequenceId(this.SeqSyncElem);
			memTel.PutTPoint(this.PPosText);
			memTel.PutTPoint(this.PSizeText);
			memTel.PutTBoolean(this.IsUpdateAble);
			memTel.PutTBoolean(this.IsNewElement);
			memTel.PutTBoolean(this.IsCalloutAble);
			memTel.PutTBoolean(this.IsInvalidPresentation);
			memTel.PutTInteger(this.IPresentationLevel);
			memTel.PutEnum(this.KTextHorAlign);
			memTel.PutEnum(this.KTextVerAlign);
			memTel.PutTPoint(this.PPos);
			memTel.PutTPoint(this.PSize);
			memTel.PutTPoint(this.PDefaultSize);
			memTel.PutTBoolean(this.CalcDefaultPos);
			memTel.PutTBoolean(this.AsText);
			memTel.PutTBoolean(this.IsExpandAble);
			memTel.PutTBoolean(this.IsHorSizeAble);
			memTel.PutTBoolean(this.IsVerSizeAble);
			memTel.PutTBoolean(this.IsBorderSelectAble);
			memTel.PutTBoolean(this.AsIcon);
			memTel.PutEnum(this.KAlignText);
			memTel.PutEnum(this.KOrientation);
			memTel.PutEnum(this.KTextPositionSpec);
			memTel.PutEnum(this.KNodeHeightSpec);
			memTel.PutEnum(this.KOnFramePositionSpec);
			memTel.PutTBoolean(this.IsExpanded);
			memTel.PutTBoolean(this.IsHidden);
			memTel.PutTBoolean(this.IsEmbedAble);
			memTel.PutTBoolean(this.HasEmbeddedContent);
			// The header tells the reader whether an embedded client body follows; for null no
			// body is written and Unmarshal then sets the property to null.
			memTel.PutARGHeader(this.ValEmbeddedClient);	// marshal reference

			if (this.ValEmbeddedClient != null)
					this.ValEmbeddedClient.Marshal(memTel);
			// ValConnected goes as a reference and is restored last, in ResolveReferences.
			memTel.PutREF(this.ValConnected);
			memTel.PutEnum(this.KtypeResource);
			memTel.PutTBoolean(this.IsClass);
			memTel.PutTBoolean(this.IsExternal);
			memTel.PutEnum(this.ArrangeType);
			// The org-unit flags come after every inherited field, in the same order as in
			// Unmarshal.
			memTel.PutTBoolean(this.IsAssistant);
			memTel.PutTBoolean(this.IsSonInHierarchy);
			memTel.PutTBoolean(this.IsParentInHierarchy);
			memTel.PutTBoolean(this.HasResponsiblePerson);
			memTel.PutTBoolean(this.HasDeputyPerson);
			}			// Marshal(...)

		/// <summary>
		/// CORBA Unmarshalling method
		/// </summary>
		/// <param name="obj">SrvMemTelegram for unmarshalling</param>
		/// <param name="srvctx">server context object</param>
		public override void Unmarshal(object obj,SrvContext srvctx)
			{
			
			// check parameter

			K_ARGTAG kArgTag = K_ARGTAG.NULL;
				// kArgTag and iArgId are reused for every tagged element read below.
				Int32 iArgId = 0;
			
			SrvMemTelegram memTel = obj as SrvMemTelegram;

			// A wrong telegram type leaves this object unchanged.
			if (memTel == null)
					return;
			
			// unmarshal attributes

			this.OhPres = memTel.GetId<PRPresElement>(srvctx);
			// Ids are turned into objects through srvctx, so the context must belong to the
			// connection that produced the telegram.
			this.SeqModel = memTel.GetSequenceId<MEModelElement>(srvctx);
			this.KVOclPres = M2TypeHelper.GetTypeOf(memTel.GetEnum<K_VOCL>());
			this.KVOclModel = M2TypeHelper.GetTypeOf(memTel.GetEnum<K_VOCL>());
			this.StrUUIDPres = memTel.GetTString();
			this.SeqUUIDModel = memTel.GetSequenceTString();
			this.StrHashCode = memTel.GetTString();
			this.StrHashCodeCalc = memTel.GetTString();
			this.OhStereo = memTel.GetId<MMStereotype>(srvctx);
			this.StrStereo = memTel.GetTString();
			this.IdStereoModel = memTel.GetTLong();
			this.IdModel = memTel.GetTLong();
			this.IdPicture = memTel.GetTLong();
			this.KContAsgnPres = memTel.GetEnum<K_CONTASGN>();
			// The real value is set in ResolveReferences; each PushReference here must match one
			// PopReference there, in the same order.
			this.ValDefaultImageRep = null;
			memTel.PushReference();
			this.ValImageRep = null;
			memTel.PushReference();
			// Stays 0 when GetSequenceREF reports no sequence, and SeqImageRep is then left as it
			// was.
			Int32 nListSizeSeqImageRep = 0;

			if (memTel.GetSequenceREF(out nListSizeSeqImageRep))
				{
				// Filled with null placeholders, one per reference, which ResolveReferences
				// replaces by index.
				this.SeqImageRep = new List<ARG_XImageRep>(nListSizeSeqImageRep);

				for (Int32 i = 0; i < nListSizeSeqImageRep; i++)
				{
					this.SeqImageRep.Add(null);
				}
				}
				Int32 nListSizeSeqColorRep = 0;

			// When no header is present, SeqColorRep keeps its earlier value, which can be null;
			// ResolveReferences allows for that.
			if (memTel.GetSequenceARGHeader(out nListSizeSeqColorRep))
				{
				this.SeqColorRep = new List<ARG_XColorKindRep>(nListSizeSeqColorRep);

				for (Int32 i = 0; i < nListSizeSeqColorRep;i++)
					{
					// The slot is added first so the element can be stored and registered at index
					// i.
					this.SeqColorRep.Add(null);

						// get class tag of the argument in question (list attribute 'SeqColorRep')
					memTel.GetARGTag(out kArgTag,out iArgId);

					// The concrete class comes from the tag, so the element may be a subclass of
					// ARG_XColorKindRep.
					this.SeqColorRep[i] = ArgHelper.CreateArgByTag<ARG_XColorKindRep>(kArgTag);
					
					// Registered under its telegram id before its body is read, so later
					// references to that id resolve to this instance.
					memTel.RegisterArg(iArgId,this.SeqColorRep[i]);

					this.SeqColorRep[i].Unmarshal(memTel,srvctx);

					}
				}
				Int32 nListSizeSeqText = 0;

			// Same tagged-element read as SeqColorRep; SeqText keeps its earlier value when no
			// header is present.
			if (memTel.GetSequenceARGHeader(out nListSizeSeqText))
				{
				this.SeqText = new List<ARG_XTextRep>(nListSizeSeqText);

				for (Int32 i = 0; i < nListSizeSeqText;i++)
					{
					this.SeqText.Add(null);

						// get class tag of the argument in question (list attribute 'SeqText')
					memTel.GetARGTag(out kArgTag,out iArgId);

					this.SeqText[i] = ArgHelper.CreateArgByTag<ARG_XTextRep>(kArgTag);
					
					memTel.RegisterArg(iArgId,this.SeqText[i]);

					this.SeqText[i].Unmarshal(memTel,srvctx);

					}
				}
				Int32 nListSizeSeqContent = 0;

			// Same pattern; each content element is created from its own tag and may be any
			// ARG_XPresElementRep subclass.
			if (memTel.GetSequenceARGHeader(out nListSizeSeqContent))
				{
				this.SeqContent = new List<ARG_XPresElementRep>(nListSizeSeqContent);

				for (Int32 i = 0; i < nListSizeSeqContent;i++)
					{
					this.SeqContent.Add(null);

						// get class tag of the argument in question (list attribute 'SeqContent')
					memTel.GetARGTag(out kArgTag,out iArgId);

					this.SeqContent[i] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(kArgTag);
					
					memTel.RegisterArg(iArgId,this.SeqContent[i]);

					this.SeqContent[i].Unmarshal(memTel,srvctx);

					}
				}
			this.HasStatus = memTel.GetTBoolean();
			this.HasAccess = memTel.GetTBoolean();
			this.KLockStatus = memTel.GetEnum<K_LOCKSTATUS>();
			this.IsTextAble = memTel.GetTBoolean();
			this.CntConfigured = memTel.GetTInteger();
			this.CntModified = memTel.GetTInteger();
			this.IsDeleteAble = memTel.GetTBoolean();
			this.IsSubtractAble = memTel.GetTBoolean();
			this.IsTransformAble = memTel.GetTBoolean();
			this.IsNoteAble = memTel.GetTBoolean();
			this.IsConstraintAble = memTel.GetTBoolean();
			this.IsAttachmentAble = memTel.GetTBoolean();
			this.HasAttachment = memTel.GetTBoolean();
			this.IsDefaultReferenceAble = memTel.GetTBoolean();
			this.IsAdminPkg = memTel.GetTBoolean();
			this.IsArtifactOpenAble = memTel.GetTBoolean();
			this.IsSelectAble = memTel.GetTBoolean();
			this.HasAnnotation = memTel.GetTBoolean();
			this.IsDuplicateAble = memTel.GetTBoolean();
			this.IsUnresolved = memTel.GetTBoolean();
			this.IOpacity = memTel.GetTInteger();
			this.SeqSyncElem = memTel.GetSequenceId<ADClientAble>(srvctx);
			this.PPosText = memTel.GetTPoint();
			this.PSizeText = memTel.GetTPoint();
			this.IsUpdateAble = memTel.GetTBoolean();
			this.IsNewElement = memTel.GetTBoolean();
			this.IsCalloutAble = memTel.GetTBoolean();
			this.IsInvalidPresentation = memTel.GetTBoolean();
			this.IPresentationLevel = memTel.GetTInteger();
			this.KTextHorAlign = memTel.GetEnum<K_HOR_ALIGN>();
			this.KTextVerAlign = memTel.GetEnum<K_VER_ALIGN>();
			this.PPos = memTel.GetTPoint();
			this.PSize = memTel.GetTPoint();
			this.PDefaultSize = memTel.GetTPoint();
			this.CalcDefaultPos = memTel.GetTBoolean();
			this.AsText = memTel.GetTBoolean();
			this.IsExpandAble = memTel.GetTBoolean();
			this.IsHorSizeAble = memTel.GetTBoolean();
			this.IsVerSizeAble = memTel.GetTBoolean();
			this.IsBorderSelectAble = memTel.GetTBoolean();
			this.AsIcon = memTel.GetTBoolean();
			this.KAlignText = memTel.GetEnum<K_ALIGN>();
			this.KOrientation = memTel.GetEnum<K_ORIENTATION>();
			this.KTextPositionSpec = memTel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.KNodeHeightSpec = memTel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.KOnFramePositionSpec = memTel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.IsExpanded = memTel.GetTBoolean();
			this.IsHidden = memTel.GetTBoolean();
			this.IsEmbedAble = memTel.GetTBoolean();
			this.HasEmbeddedContent = memTel.GetTBoolean();

			// The header says whether an embedded client follows; without it nothing is read and
			// the property is set to null.
			if (memTel.GetARGHeader(out kArgTag,
									out iArgId)) // unmarshal reference
				{

				// get class of instance from ARG-Tag 

				this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(kArgTag);

				// register ARG for resolving references

				memTel.RegisterArg(iArgId,this.ValEmbeddedClient);

				// unmarshal ARG from SrvMarshalAble

				this.ValEmbeddedClient.Unmarshal(memTel,srvctx);

			}
				else
				{
					this.ValEmbeddedClient = null;
				}
			// A placeholder for the reference, filled by the last PopReference in
			// ResolveReferences.
			this.ValConnected = null;
			memTel.PushReference();
			this.KtypeResource = memTel.GetEnum<K_BR_RESOURCE_TYPE>();
			this.IsClass = memTel.GetTBoolean();
			this.IsExternal = memTel.GetTBoolean();
			this.ArrangeType = memTel.GetEnum<K_NODE_ARRANGE_TYPE>();
			// The org-unit flags are read last, matching their position in Marshal.
			this.IsAssistant = memTel.GetTBoolean();
			this.IsSonInHierarchy = memTel.GetTBoolean();
			this.IsParentInHierarchy = memTel.GetTBoolean();
			this.HasResponsiblePerson = memTel.GetTBoolean();
			this.HasDeputyPerson = memTel.GetTBoolean();
			}

		/// <summary>
		/// Resolving the references (mainly used for the server side context)
		/// </summary>
		/// <param name="obj">custom CORBA telegram object</param>
		public override void ResolveReferences(object obj)
			{
			// Unlike the other methods there is no null check, so passing a non-telegram throws at
			// the first PopReference.
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			// The pops must match the PushReference calls in Unmarshal exactly, in this order:
			// default image, image, each SeqImageRep slot, nested references, then ValConnected.
			this.ValDefaultImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)memTel.PopReference();
			this.ValImageRep = (RenmeNia.API.icw2meta.ARG_XImageRep)memTel.PopReference();
			// One pop per placeholder slot; a null SeqImageRep pops nothing.
			for (Int32 i = 0; this.SeqImageRep != null && i < this.SeqImageRep.Count; i++ )
			{
				this.SeqImageRep[i] = (RenmeNia.API.icw2meta.ARG_XImageRep)memTel.PopReference();
			}

			// Nested elements take their own references from the same stack, so they have to be
			// resolved here, between the image sequence and ValConnected.
			for (Int32 i = 0; this.SeqColorRep != null && i < this.SeqColorRep.Count; i++)
			{
				if (this.SeqColorRep[i] != null) this.SeqColorRep[i].ResolveReferences(memTel);
			}
			for (Int32 i = 0; this.SeqText != null && i < this.SeqText.Count; i++)
			{
				if (this.SeqText[i] != null) this.SeqText[i].ResolveReferences(memTel);
			}
			for (Int32 i = 0; this.SeqContent != null && i < this.SeqContent.Count; i++)
			{
				if (this.SeqContent[i] != null) this.SeqContent[i].ResolveReferences(memTel);
			}

		if (this.ValEmbeddedClient != null)
				{
					 this.ValEmbeddedClient.ResolveReferences(memTel);
				}
			// Popped last because its PushReference came last in Unmarshal.
			this.ValConnected = (RenmeNia.API.icw2pres.ARG_XPresElementRep)memTel.PopReference();
			}			// ResolveReferences(...)

		#endregion

		}		// public class ARG_XBRDiaOrgUnitNodeRep
	}
