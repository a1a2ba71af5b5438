/*
 * Exposes a subselect entry of a database view as one object that answers every member of the
 * DBViewSubselectFrom interface, while keeping no state of its own beyond what the SrvId base
 * carries. Nearly every member is a one-line forward to a static method of a helper class such as
 * DBViewFromImpl, DBSQLObjectImpl, IMViewFromImpl or ELElementImpl. Each forward passes this as
 * the first argument and the caller's arguments after it in unchanged order, so the behaviour of a
 * member is found in the helper it names. GetDBViewSubselectFromImpl is the only member with its
 * own logic: it builds a request telegram, sends it over the element's server connection and
 * unmarshals the reply into an ARG_DBViewSubselectFrom. Instances come only from the internal
 * constructor, which hands an existing SrvId to the base class.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
namespace RenmeNia.API.impl
{
	using K_CONTROL_OPTION = RenmeNia.API.icw2elem.K_CONTROL_OPTION;
	using K_CW2 = RenmeNia.API.icw2elem.K_CW2;
	using ELElement = RenmeNia.API.icw2elem.ELElement;
	using K_VW2 = RenmeNia.API.icw2elem.K_VW2;
	using ELFeature = RenmeNia.API.icw2elem.ELFeature;
	using ELM2Attribute = RenmeNia.API.icw2elem.ELM2Attribute;
	using ELContainerAble = RenmeNia.API.icw2elem.ELContainerAble;
	using K_CONTASGN = RenmeNia.API.icw2elem.K_CONTASGN;
	using ELContAsgnAble = RenmeNia.API.icw2elem.ELContAsgnAble;
	using MM2Classification = RenmeNia.API.icw2meta.MM2Classification;
	using ARG_ElementCache = RenmeNia.API.icw2elem.ARG_ElementCache;
	using ELRelshipBinDir = RenmeNia.API.icw2elem.ELRelshipBinDir;
	using ELDependency = RenmeNia.API.icw2elem.ELDependency;
	using ADLockAble = RenmeNia.API.icw2meta.ADLockAble;
	using MMCreateTemplate = RenmeNia.API.icw2meta.MMCreateTemplate;
	using ELValSpecELElement = RenmeNia.API.icw2elem.ELValSpecELElement;
	using ADNElement = RenmeNia.API.icw2meta.ADNElement;
	using K_VATTR = RenmeNia.API.icw2elem.K_VATTR;
	using ELM2Class = RenmeNia.API.icw2elem.ELM2Class;
	using ADUsrRole = RenmeNia.API.icw2meta.ADUsrRole;
	using ELObject = RenmeNia.API.icw2elem.ELObject;
	using ARG_ViewExpressionIntelliSenseElement = RenmeNia.API.icw2elem.ARG_ViewExpressionIntelliSenseElement;
	using ARG_ModifyViewExpressionFlowReq = RenmeNia.API.icw2elem.ARG_ModifyViewExpressionFlowReq;
	using ARG_ElemNameIcon = RenmeNia.API.icw2elem.ARG_ElemNameIcon;
	using ARG_Ask = RenmeNia.API.icw2elem.ARG_Ask;
	using ARG_MemberSpecificationInstance = RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance;
	using ELNamespaceAble = RenmeNia.API.icw2elem.ELNamespaceAble;
	using ARG_HyperlinkReferenceAbleList = RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList;
	using ELTranslatedValue = RenmeNia.API.icw2elem.ELTranslatedValue;
	using BPArtifact = RenmeNia.API.icw2bp.BPArtifact;
	using MERequirement = RenmeNia.API.icw2model.MERequirement;
	using MEMappingDependency = RenmeNia.API.icw2model.MEMappingDependency;
	using DRKnowledgeSource = RenmeNia.API.icw2dm.DRKnowledgeSource;
	using DRDecision = RenmeNia.API.icw2dm.DRDecision;
	using PRAnalysisDia = RenmeNia.API.icw2pres.PRAnalysisDia;
	using MEComment = RenmeNia.API.icw2model.MEComment;
	using MECommentAssign = RenmeNia.API.icw2model.MECommentAssign;
	using IAMessage = RenmeNia.API.icw2ia.IAMessage;
	using MENamespaceAble = RenmeNia.API.icw2model.MENamespaceAble;
	using ELViewNavigAble = RenmeNia.API.icw2elem.ELViewNavigAble;
	using ELViewGroupAble = RenmeNia.API.icw2elem.ELViewGroupAble;
	using MMStereotype = RenmeNia.API.icw2meta.MMStereotype;
	using MMTypeSystem = RenmeNia.API.icw2meta.MMTypeSystem;
	using MEModelElement = RenmeNia.API.icw2model.MEModelElement;
	using PRPresContext = RenmeNia.API.icw2pres.PRPresContext;
	using PRPresContent = RenmeNia.API.icw2pres.PRPresContent;
	using MEPackage = RenmeNia.API.icw2model.MEPackage;
	using ACPartition = RenmeNia.API.icw2ac.ACPartition;
	using IAConsider = RenmeNia.API.icw2ia.IAConsider;
	using IAIgnore = RenmeNia.API.icw2ia.IAIgnore;
	using GCConcept = RenmeNia.API.icw2gc.GCConcept;
	using GCConceptRealization = RenmeNia.API.icw2gc.GCConceptRealization;
	using METerm = RenmeNia.API.icw2model.METerm;
	using ARG_AnnotationNode = RenmeNia.API.icw2meta.ARG_AnnotationNode;
	using ARG_ConfigClientJumpOut = RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut;
	using K_CTREE = RenmeNia.API.icw2elem.K_CTREE;
	using ADClientAble = RenmeNia.API.icw2meta.ADClientAble;
	using MMProfile = RenmeNia.API.icw2meta.MMProfile;
	using ARG_ConfigClientProfileListOut = RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut;
	using ARG_FindProfileContentOut = RenmeNia.API.icw2meta.ARG_FindProfileContentOut;
	using MM2Class = RenmeNia.API.icw2meta.MM2Class;
	using ARG_ModifyExpressionDlgInit = RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit;
	using ARG_ADStatusInfoOut = RenmeNia.API.icw2meta.ARG_ADStatusInfoOut;
	using K_STATUSLINE = RenmeNia.API.icw2elem.K_STATUSLINE;
	using ARG_XBrowserJumpContextOut = RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut;
	using K_CLIENT_LOCATION = RenmeNia.API.icw2elem.K_CLIENT_LOCATION;
	using ARG_XBrowserJumpOut = RenmeNia.API.icw2meta.ARG_XBrowserJumpOut;
	using ADAnnotation = RenmeNia.API.icw2meta.ADAnnotation;
	using MESection = RenmeNia.API.icw2model.MESection;
	using ARG_ModifyByM2AttrOhValueListOut = RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut;
	using ARG_ModifyDialogFolderInitDlg = RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg;
	using ARG_ModifyDialogFolderTabInitDlg = RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg;
	using ARG_ModifyNameDlgInit = RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit;
	using ARG_DeleteReq = RenmeNia.API.icw2elem.ARG_DeleteReq;
	using MM2TypedElement = RenmeNia.API.icw2meta.MM2TypedElement;
	using ARG_TabCellObjectList = RenmeNia.API.icw2meta.ARG_TabCellObjectList;
	using ARG_TabCell = RenmeNia.API.icw2meta.ARG_TabCell;
	using ARG_TabCreateTemplate = RenmeNia.API.icw2meta.ARG_TabCreateTemplate;
	using ARG_TabType = RenmeNia.API.icw2meta.ARG_TabType;
	using ARG_TabElement = RenmeNia.API.icw2meta.ARG_TabElement;
	using ARG_TabElementRowList = RenmeNia.API.icw2meta.ARG_TabElementRowList;
	using ARG_TabRowList = RenmeNia.API.icw2meta.ARG_TabRowList;
	using ARG_XTabElementContentOut = RenmeNia.API.icw2meta.ARG_XTabElementContentOut;
	using ARG_VAttrStringValue = RenmeNia.API.icw2meta.ARG_VAttrStringValue;
	using ARG_TabCellModify = RenmeNia.API.icw2meta.ARG_TabCellModify;
	using MMStereotypeProperty = RenmeNia.API.icw2meta.MMStereotypeProperty;
	using ELValueReUseAble = RenmeNia.API.icw2elem.ELValueReUseAble;
	using ARG_NameValueDefault = RenmeNia.API.icw2meta.ARG_NameValueDefault;
	using MMStereotypeTSOption = RenmeNia.API.icw2meta.MMStereotypeTSOption;
	using ELM2TypedElementCnstr = RenmeNia.API.icw2elem.ELM2TypedElementCnstr;
	using MMStereotypeAble = RenmeNia.API.icw2meta.MMStereotypeAble;
	using MMFormat = RenmeNia.API.icw2meta.MMFormat;
	using ELValSpec = RenmeNia.API.icw2elem.ELValSpec;
	using ADSyncedElement = RenmeNia.API.icw2meta.ADSyncedElement;
	using MEStereotypeAble = RenmeNia.API.icw2model.MEStereotypeAble;
	using MENamedElement = RenmeNia.API.icw2model.MENamedElement;
	using ARG_MEProxyProperty = RenmeNia.API.icw2model.ARG_MEProxyProperty;
	using MEMappingPackageType = RenmeNia.API.icw2model.MEMappingPackageType;
	using K_ADMODEL = RenmeNia.API.icw2elem.K_ADMODEL;
	using K_PROXY_DETAILLEVEL = RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL;
	using MEDependency = RenmeNia.API.icw2model.MEDependency;
	using ARG_MultLowerUpperVal = RenmeNia.API.icw2elem.ARG_MultLowerUpperVal;
	using K_GROUPTYPE = RenmeNia.API.icw2elem.K_GROUPTYPE;
	using K_XSD_ELEM = RenmeNia.API.icw2elem.K_XSD_ELEM;
	using ELClassifier = RenmeNia.API.icw2elem.ELClassifier;
	using ELViewEntry = RenmeNia.API.icw2elem.ELViewEntry;
	using ELViewGroup = RenmeNia.API.icw2elem.ELViewGroup;
	using K_VISIBILITY = RenmeNia.API.icw2elem.K_VISIBILITY;
	using ELPackageAble = RenmeNia.API.icw2elem.ELPackageAble;
	using ELPackage = RenmeNia.API.icw2elem.ELPackage;
	using ELNamespaceAsgnAble = RenmeNia.API.icw2elem.ELNamespaceAsgnAble;
	using ARG_MemberSpecification = RenmeNia.API.icw2elem.ARG_MemberSpecification;
	using ELElementImport = RenmeNia.API.icw2elem.ELElementImport;
	using ELPackageImport = RenmeNia.API.icw2elem.ELPackageImport;
	using ELConstraint = RenmeNia.API.icw2elem.ELConstraint;
	using ELView = RenmeNia.API.icw2elem.ELView;
	using K_NAME = RenmeNia.API.icw2elem.K_NAME;
	using K_JOIN_KIND = RenmeNia.API.icw2elem.K_JOIN_KIND;
	using K_FROM_KIND = RenmeNia.API.icw2elem.K_FROM_KIND;
	using K_VOCL = RenmeNia.API.icw2elem.K_VOCL;
	using K_CMD = RenmeNia.API.icw2elem.K_CMD;
	using K_ARGTAG = RenmeNia.API.icw2elem.K_ARGTAG;
	using ARG_Info = RenmeNia.API.icw2elem.ARG_Info;
	using IMProperty = RenmeNia.API.icw2im.IMProperty;
	using IMViewFrom = RenmeNia.API.icw2im.IMViewFrom;
	using IMKeyRelationship = RenmeNia.API.icw2im.IMKeyRelationship;
	using DBViewSubselectFrom = RenmeNia.API.icw2db.DBViewSubselectFrom;
	using DBViewColumn = RenmeNia.API.icw2db.DBViewColumn;
	using DBColumn = RenmeNia.API.icw2db.DBColumn;
	using DBPrivilege = RenmeNia.API.icw2db.DBPrivilege;
	using DBSQLObject = RenmeNia.API.icw2db.DBSQLObject;
	using MMText = RenmeNia.API.icw2meta.MMText;
	using MMTextValue = RenmeNia.API.icw2meta.MMTextValue;
	using ARG_ModifyFlowDocumentsReq = RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq;
	using ARG_ModifyTextValuesDlgInit = RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit;
	using ARG_MMTextValueList = RenmeNia.API.icw2meta.ARG_MMTextValueList;
	using ARG_TextReq = RenmeNia.API.icw2meta.ARG_TextReq;
	using ARG_DTreeOut = RenmeNia.API.icw2meta.ARG_DTreeOut;
	using ARG_TreeArgNameAbleSelectDlgNode = RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode;
	using MMLabel = RenmeNia.API.icw2meta.MMLabel;
	using MEAttachment = RenmeNia.API.icw2model.MEAttachment;
	using MEAttachmentAssign = RenmeNia.API.icw2model.MEAttachmentAssign;
	using ARG_DBViewSubselectFrom = RenmeNia.API.icw2db.ARG_DBViewSubselectFrom;
	using SrvConnection = RenmeNia.API.srv.SrvConnection;
	using SrvMemTelegram = RenmeNia.API.srv.protocol.SrvMemTelegram;
	using ADLogin = RenmeNia.API.icw2meta.ADLogin;
	using Boolean = System.Boolean;
	using Int32 = System.Int32;
	using Type = System.Type;
	/// <summary>
	/// Gets its identity from the SrvId base and implements DBViewSubselectFrom by forwarding. The
	/// class declares no fields, so every property read or method call reaches a static helper each
	/// time and nothing is cached here. Members are grouped by the helper class they forward to,
	/// and each group is bracketed by a marker comment naming that helper.
	/// </summary>
	internal class DBViewSubselectFromImpl : SrvId, DBViewSubselectFrom {
		/// <summary>
		/// This first group has no marker comment; both members forward to DBViewFromImpl. The
		/// returned list is whatever MaintainAddAllColumnsImpl gives back for this element, passed
		/// through without a check or copy.
		/// </summary>
		public List<DBViewColumn> MaintainAddAllColumns() { return DBViewFromImpl.MaintainAddAllColumnsImpl(this); }
		/// <summary>
		/// The where clause has to match the interface's, because C# requires identical constraints
		/// when a generic interface method is implemented implicitly; T is then handed to the
		/// helper as its type argument. A caller who passes no flags makes behaviourFlags a
		/// zero-length array rather than null, because that is how params works.
		/// </summary>
		public List<T> GetColumnSetColumn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBColumn { return DBViewFromImpl.GetColumnSetColumnImpl<T>(this, behaviourFlags); }
		// -> DBSQLObjectImpl// WRAPPED_INS// cd::
		public List<DBPrivilege> Privilege { 
			// Each read calls PrivilegeImpl again, so two reads of Privilege are two separate
			// helper calls, and no result is kept here between them.
			get { return DBSQLObjectImpl.PrivilegeImpl(this); }
			// The assigned list goes to SetPrivilegeImpl as is; a null or empty list reaches the
			// helper unchanged, and any rule about it is applied there.
			set { DBSQLObjectImpl.SetPrivilegeImpl(this, value); } 
		}
		/// <summary>
		/// Referenced and referencing objects are two directions, each with its own getter and
		/// setter. The getters are generic and take flags, while the setters take a plain
		/// List&lt;DBSQLObject&gt;.
		/// </summary>
		public List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject { return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// newVal is forwarded without a null check or copy, so the caller's list is the one the
		/// helper receives.
		/// </summary>
		public void SetReferencedSQLObject(List<DBSQLObject> newVal) { DBSQLObjectImpl.SetReferencedSQLObjectImpl(this, newVal); }
		/// <summary>
		/// Same shape as GetReferencedSQLObject but for the opposite direction; the T constraint
		/// has to stay DBSQLObject to match the interface.
		/// </summary>
		public List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject { return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Like SetReferencedSQLObject, this wrapper adds nothing between the caller's list and
		/// SetReferencingSQLObjectImpl.
		/// </summary>
		public void SetReferencingSQLObject(List<DBSQLObject> newVal) { DBSQLObjectImpl.SetReferencingSQLObjectImpl(this, newVal); }
		// <- DBSQLObjectImpl
		// -> IMViewFromImpl// WRAPPED_INS// cd::
		public K_JOIN_KIND JoinKind { 
			// JoinKind and FromKind are enum-valued. The getter returns the helper's K_JOIN_KIND
			// unchanged, and the setter passes any enum value through, including one that is not a
			// named member, since C# allows that for enums.
			get { return IMViewFromImpl.JoinKindImpl(this); }
			// Writes go to SetJoinKindImpl, whose name is the getter's helper name with a Set
			// prefix; that pattern holds for most read-write properties in this class.
			set { IMViewFromImpl.SetJoinKindImpl(this, value); } 
		}
		public K_FROM_KIND FromKind { 
			// Reading FromKind makes a fresh helper call each time, like every other property
			// here.
			get { return IMViewFromImpl.FromKindImpl(this); }
			// The assigned K_FROM_KIND is passed through without validation.
			set { IMViewFromImpl.SetFromKindImpl(this, value); } 
		}
		/// <summary>
		/// The T constraint is IMProperty, so the list can only be asked for as IMProperty or a
		/// type derived from it.
		/// </summary>
		public List<T> GetPropertySetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty { return IMViewFromImpl.GetPropertySetPropertyImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Returns List&lt;MEStereotypeAble&gt; as produced by IMViewFromImpl.MaintainImpl; this
		/// class neither reads nor changes the list.
		/// </summary>
		public List<MEStereotypeAble> Maintain() { return IMViewFromImpl.MaintainImpl(this); }
		/// <summary>
		/// Has no return value, so a caller learns the outcome only from the element's later state
		/// or from an exception the helper raises.
		/// </summary>
		public void MaintainJoinExpression() { IMViewFromImpl.MaintainJoinExpressionImpl(this); }
		/// <summary>
		/// Returns the helper's IMViewFrom. It is typed as the interface, so a caller who needs
		/// database-view members has to test or cast the result.
		/// </summary>
		public IMViewFrom MaintainJoinPartner() { return IMViewFromImpl.MaintainJoinPartnerImpl(this); }
		public IMKeyRelationship KeyRelationship { 
			// KeyRelationship has a getter and a setter, both keyed only on this.
			get { return IMViewFromImpl.KeyRelationshipImpl(this); }
			// The assigned IMKeyRelationship, which may be null, goes to SetKeyRelationshipImpl
			// unchanged.
			set { IMViewFromImpl.SetKeyRelationshipImpl(this, value); } 
		}
		// <- IMViewFromImpl
		// -> ELElementImpl// WRAPPED_INS// cd::
		public Int32 ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		/// <summary>
		/// The write side of IsUnresolved calls UnresolvedImpl, not a Set-prefixed name. IsHidden,
		/// IsMapped, IsOrdered, IsUnique, IsOptional and IsMany follow the same pattern, which
		/// matters when searching the helpers for the setter.
		/// </summary>
		public Boolean IsUnresolved { 
			// The getter uses the Is-prefixed helper name, IsUnresolvedImpl.
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// value is the C# setter parameter and is passed as the helper's second argument.
			set { ELElementImpl.UnresolvedImpl(this, value); } 
		}
		/// <summary>
		/// The Display properties from here on are read-only strings. With no setter, an assignment
		/// to any of them fails at compile time.
		/// </summary>
		public String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		/// <summary>
		/// Like DisplayBitmap, a fresh call on each read, with no state kept here.
		/// </summary>
		public String DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
		public String DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
		public String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		/// <summary>
		/// DisplayName and DisplayNameShort are separate helper calls; neither is derived from the
		/// other in this class.
		/// </summary>
		public String DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
		public String DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
		/// <summary>
		/// Read-only Boolean; the helper alone decides the answer for this element.
		/// </summary>
		public Boolean IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		public String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		/// <summary>
		/// mode is a single Boolean forwarded as is; this class gives no meaning to true or false.
		/// </summary>
		public String GetElementMappingInformation(Boolean mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
		public String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		/// <summary>
		/// Takes a K_VATTR kind ahead of the flags. Because behaviourFlags is params, a call with
		/// only kind still works and sends an empty flag array.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
		/// <summary>
		/// Read-only and typed MM2Classification, as returned by MetaClassificationImpl.
		/// </summary>
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		/// <summary>
		/// GetOutViewByM2Attribute constrains T to ELObject, while the FollowRType variant below
		/// constrains it to ELElement, so the allowed result types differ between the two.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// Forwards refObj and the flags in that order, exactly like the line above.
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// GetRelshipBinDir and GetRelshipBinDirTarget forward to different helper methods with the
		/// same argument list, so they are separate queries and not aliases.
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// UnitToLock is read-only. LockUnit and UnlockUnit below take only this, so the unit they
		/// act on is chosen inside the helpers, not here.
		/// </summary>
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		/// <summary>
		/// Returns the helper's ARG_ElementCache; this class keeps no cache of its own.
		/// </summary>
		public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
		/// <summary>
		/// The result is typed ELElement, not DBViewSubselectFrom, so a caller who needs the
		/// subselect members has to cast it.
		/// </summary>
		public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
		/// <summary>
		/// Returns nothing. This class does not pair LockUnit with UnlockUnit, so that pairing is
		/// left to the caller.
		/// </summary>
		public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
		/// <summary>
		/// Forwards only this, like LockUnit.
		/// </summary>
		public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
		/// <summary>
		/// Same signature as GetRelshipBinDir, but it forwards to GetRelshipBinDirTargetImpl.
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Read-only; returns the helper's MMCreateTemplate.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		/// <summary>
		/// ValSpecElement and NotificationElement are read-only list properties. Each read makes a
		/// new helper call, and whether the list returned is a new one is up to the helper.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		/// <summary>
		/// Read-only list typed ADNElement.
		/// </summary>
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		// <- ELElementImpl
		// -> ELObjectImpl// WRAPPED_INS// cd::
		public String MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
		/// <summary>
		/// The ByM2Attribute and ByVAttr pairs ask for the same kind of info, but one takes an
		/// ELM2Attribute object and the other a K_VATTR enum value, so each goes to its own helper
		/// method.
		/// </summary>
		public String GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
		/// <summary>
		/// String variant keyed by K_VATTR.
		/// </summary>
		public String GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
		/// <summary>
		/// The VL info variants return Int32 rather than String. The internal VI info methods near
		/// the end of the class are a separate pair with different helper names.
		/// </summary>
		public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
		/// <summary>
		/// Int32 variant keyed by K_VATTR.
		/// </summary>
		public Int32 GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
		/// <summary>
		/// refObj is the user role that is checked; the Boolean answer comes from
		/// ELObjectImpl.HasReadImpl.
		/// </summary>
		public Boolean HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
		/// <summary>
		/// Returns a single ELObject, not a list, in contrast to the GetOutView methods.
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
		/// <summary>
		/// Read-only and typed ELM2Class.
		/// </summary>
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
		// <- ELObjectImpl
		// -> ADHistoryAbleImpl// WRAPPED_INS// cd::
		public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
		/// <summary>
		/// Creator and Modifier are read-only, and CreateTime and ModifyTime are read-only DateTime
		/// values. All four can be set together only through ModifyHistory below.
		/// </summary>
		public String Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
		/// <summary>
		/// History is the one read-write member of the history group.
		/// </summary>
		public String History { 
			// The getter forwards to HistoryImpl.
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			// The assigned string goes to SetHistoryImpl.
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } 
		}
		/// <summary>
		/// Read-only; returns the helper's string.
		/// </summary>
		public String Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
		/// <summary>
		/// Read-only DateTime, like CreateTime.
		/// </summary>
		public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
		/// <summary>
		/// The four arguments are passed in the order creator name, creator time, modifier name,
		/// modifier time. Swapping two arguments of the same type still compiles, so the order at
		/// the call site matters.
		/// </summary>
		public void ModifyHistory(String crtName, System.DateTime crtTime, String mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }
		/// <summary>
		/// Internal, so it cannot implicitly implement a public interface member and can be called
		/// only from inside this assembly.
		/// </summary>
		internal String GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
		// <- ADHistoryAbleImpl
		// -> ELViewElementImpl// WRAPPED_INS// cd::
		public String ConcreteExpression { 
			// ConcreteExpression is read-write. The getter and setter forward to
			// ConcreteExpressionImpl and SetConcreteExpressionImpl.
			get { return ELViewElementImpl.ConcreteExpressionImpl(this); }
			// The assigned expression text is passed as value without changes.
			set { ELViewElementImpl.SetConcreteExpressionImpl(this, value); } 
		}
		/// <summary>
		/// pattern is forwarded untouched; how it shapes the quoted result is decided in
		/// GetConcreteExpressionQuotedImpl.
		/// </summary>
		public String GetConcreteExpressionQuoted(String pattern) { return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern); }
		/// <summary>
		/// ExprText is read-only, while ExprFlowText and ExprInnoRefText below have setters as
		/// well.
		/// </summary>
		public String ExprText { get { return ELViewElementImpl.ExprTextImpl(this); } }
		public String ExprFlowText { 
			// Read side of the flow text.
			get { return ELViewElementImpl.ExprFlowTextImpl(this); }
			// Write side; the assigned string goes to SetExprFlowTextImpl.
			set { ELViewElementImpl.SetExprFlowTextImpl(this, value); } 
		}
		public String ExprInnoRefText { 
			// Read side of ExprInnoRefText.
			get { return ELViewElementImpl.ExprInnoRefTextImpl(this); }
			// Write side of ExprInnoRefText, forwarded as is.
			set { ELViewElementImpl.SetExprInnoRefTextImpl(this, value); } 
		}
		/// <summary>
		/// Read-only; returns the helper's ELView.
		/// </summary>
		public ELView EnvironmentView { get { return ELViewElementImpl.EnvironmentViewImpl(this); } }
		/// <summary>
		/// Takes no arguments; the list comes from the helper.
		/// </summary>
		public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense() { return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this); }
		/// <summary>
		/// Returns the helper's ARG_ModifyViewExpressionFlowReq object.
		/// </summary>
		public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow() { return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this); }
		/// <summary>
		/// strText comes first and strFlowText second. Both are strings, so swapping them still
		/// compiles.
		/// </summary>
		public void ModifyViewExpressionFlow(String strText, String strFlowText) { ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText); }
		/// <summary>
		/// T is constrained to ELFeature, while SetUsedFeature below takes a List&lt;ELFeature&gt;.
		/// </summary>
		public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature { return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The new list is passed as is.
		/// </summary>
		public void SetUsedFeature(List<ELFeature> newVal) { ELViewElementImpl.SetUsedFeatureImpl(this, newVal); }
		// <- ELViewElementImpl
		// -> ELContainerAbleImpl// WRAPPED_INS// cd::
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Same argument list as the line above.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Takes an MM2Classification and returns a single ELContainerAble.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
		/// <summary>
		/// kind is a nullable K_CONTASGN, so a caller may pass null and the helper receives null
		/// unchanged; GetOwnedElement has the same shape.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
		/// <summary>
		/// Forwards only the flags.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// refObj is the ELElement handed to the helper ahead of the flags.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// Same signature as GetOwnedElementTransitiveDown, but it forwards to a different helper
		/// method.
		/// </summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// item is System.Type, through the Type alias at the top of the file, so callers pass a
		/// typeof expression or a Type value.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
		/// <summary>
		/// seq is an IList&lt;ELElement&gt; passed as is.
		/// </summary>
		public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
		/// <summary>
		/// Same nullable-kind shape as GetSelfAndOwnedElement.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
		/// <summary>
		/// Forwards only the flags, like the other relationship list methods.
		/// </summary>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// T is constrained to ELDependency.
		/// </summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
		// <- ELContainerAbleImpl
		// -> ADFindAbleImpl// WRAPPED_INS// cd::
		public String FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
		// <- ADFindAbleImpl
		// -> ELDeleteAbleImpl// WRAPPED_INS// cd::
		public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
		// <- ELDeleteAbleImpl
		// -> ELNamespaceAsgnAbleImpl// WRAPPED_INS// cd::
		public K_VISIBILITY Visibility { 
			// Visibility is read-write. The getter forwards to VisibilityImpl.
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			// The setter forwards to SetVisibilityImpl, and an enum value outside the named
			// members is passed through unchanged.
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } 
		}
		/// <summary>
		/// MnClassicTREFName, Separator and NamespaceName are read-only strings.
		/// </summary>
		public String MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
		/// <summary>
		/// Read-only; returns the helper's separator string.
		/// </summary>
		public String Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
		/// <summary>
		/// Read-only; returns the helper's namespace name.
		/// </summary>
		public String NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
		/// <summary>
		/// item is the ELElement the path is computed for.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
		/// <summary>
		/// Returns a string and also sets something on the element, going by the method's shape;
		/// the result returned is exactly the helper's.
		/// </summary>
		public String SetUniqueName(String nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
		/// <summary>
		/// Read-only and typed ELNamespaceAble.
		/// </summary>
		public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
		// <- ELNamespaceAsgnAbleImpl
		// -> ELContAsgnAbleImpl// WRAPPED_INS// cd::
		public Int32 ContSortOrder { 
			// The getter forwards to ContSortOrderImpl.
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			// Any Int32 is passed through, including zero and negative values; no range is
			// enforced in this class.
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } 
		}
		/// <summary>
		/// AsgnKind reads and writes a K_CONTASGN. Unlike the kind parameters elsewhere, it is not
		/// nullable.
		/// </summary>
		public K_CONTASGN AsgnKind { 
			// The getter forwards to AsgnKindImpl.
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			// The setter forwards to SetAsgnKindImpl.
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } 
		}
		/// <summary>
		/// Returns a Boolean for refObj.
		/// </summary>
		public Boolean IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
		/// <summary>
		/// GetOwnerTransitive and GetSelfAndOwnerTransitive use separate helper methods; the second
		/// one's name suggests it includes this element.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Same signature as GetOwnerTransitive.
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Read-only; returns the helper's ELElement.
		/// </summary>
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		/// <summary>
		/// kind is a System.Type and the result is a single ELContainerAble.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
		/// <summary>
		/// Owner is read-write.
		/// </summary>
		public ELContainerAble Owner { 
			// The getter forwards to OwnerImpl.
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			// Assigning Owner forwards the new container to SetOwnerImpl; this class does not
			// update any other property itself.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } 
		}
		// <- ELContAsgnAbleImpl
		// -> ELNamedElementImpl// WRAPPED_INS// cd::
		public String Name { 
			// The getter forwards to NameImpl.
			get { return ELNamedElementImpl.NameImpl(this); }
			// The setter forwards to SetNameImpl.
			set { ELNamedElementImpl.SetNameImpl(this, value); } 
		}
		/// <summary>
		/// NameKind reads and writes a K_NAME.
		/// </summary>
		public K_NAME NameKind { 
			// The getter forwards to NameKindImpl.
			get { return ELNamedElementImpl.NameKindImpl(this); }
			// The setter forwards to SetNameKindImpl.
			set { ELNamedElementImpl.SetNameKindImpl(this, value); } 
		}
		/// <summary>
		/// QualifiedDisplayName and QualifiedTLName are read-only, while GetQualifiedName takes the
		/// namespace to qualify against.
		/// </summary>
		public String QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
		/// <summary>
		/// refObj is the namespace passed to the helper.
		/// </summary>
		public String GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
		/// <summary>
		/// Read-only string.
		/// </summary>
		public String QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
		/// <summary>
		/// Returns an ARG_Ask for the proposed name item.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(String item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
		/// <summary>
		/// name and checkCnstr are forwarded in that order.
		/// </summary>
		public void ModifyNameDlg(String name, Boolean checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
		/// <summary>
		/// Same parameters as ModifyNameDlg, but it forwards to RenameImpl.
		/// </summary>
		public void Rename(String name, Boolean checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
		/// <summary>
		/// T is constrained to ELDependency.
		/// </summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
		// <- ELNamedElementImpl
		// -> ELUUIDAbleImpl// WRAPPED_INS// cd::
		public String UUID { 
			// The getter forwards to UUIDImpl.
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			// The assigned string goes to SetUUIDImpl unchanged.
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } 
		}
		/// <summary>
		/// Read-only string.
		/// </summary>
		public String InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
		/// <summary>
		/// Read-only list typed ELTranslatedValue.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		/// <summary>
		/// T is constrained to ELM2Attribute.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
		// <- ELUUIDAbleImpl
		// -> MEStereotypeAbleImpl// WRAPPED_INS// cd::
		public Boolean IsMapped { 
			// Getter.
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			// The setter forwards to MappedImpl.
			set { MEStereotypeAbleImpl.MappedImpl(this, value); } 
		}
		/// <summary>
		/// refObj is the container passed to the helper, and T is constrained to MENamedElement.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// All eight arguments pass in declared order. kModelType is a nullable K_ADMODEL, so null
		/// can be passed on. Three of the arguments are strings, so a swap among them still
		/// compiles.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }
		/// <summary>
		/// T is constrained to BPArtifact.
		/// </summary>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// RequirementOfStakeholder is read-write, while RequirementOfStakeholderOwner below is
		/// read-only.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder { 
			// The getter forwards to RequirementOfStakeholderImpl.
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			// The assigned list goes to SetRequirementOfStakeholderImpl as is.
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } 
		}
		/// <summary>
		/// The read-only lists from here through ApplicableAnalysisDia each make a new helper call
		/// on every read.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
		/// <summary>
		/// Read-only list typed MEMappingDependency.
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
		/// <summary>
		/// DecisionMade and DecisionOwned are separate helper calls.
		/// </summary>
		public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
		public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }
		/// <summary>
		/// Read-only list typed PRAnalysisDia.
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
		// <- MEStereotypeAbleImpl
		// -> MECommentAbleImpl// WRAPPED_INS// cd::
		public List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }
		/// <summary>
		/// CommentAssign is read-only, like AssignedComment.
		/// </summary>
		public List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }
		// <- MECommentAbleImpl
		// -> MENamespaceAsgnAbleImpl// WRAPPED_INS// cd::
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage { return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Read-only and typed MENamespaceAble.
		/// </summary>
		public MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }
		// <- MENamespaceAsgnAbleImpl
		// -> ELViewGroupImpl// WRAPPED_INS// cd::
		public Boolean IsHidden { 
			// Getter.
			get { return ELViewGroupImpl.IsHiddenImpl(this); }
			// The setter forwards to HiddenImpl.
			set { ELViewGroupImpl.HiddenImpl(this, value); } 
		}
		/// <summary>
		/// ViewGroupNavigAble is read-write, while OwningViewGroupAble below is read-only.
		/// </summary>
		public ELViewNavigAble ViewGroupNavigAble { 
			// The getter forwards to ViewGroupNavigAbleImpl.
			get { return ELViewGroupImpl.ViewGroupNavigAbleImpl(this); }
			// The setter forwards to SetViewGroupNavigAbleImpl.
			set { ELViewGroupImpl.SetViewGroupNavigAbleImpl(this, value); } 
		}
		/// <summary>
		/// Read-only and typed ELViewGroupAble.
		/// </summary>
		public ELViewGroupAble OwningViewGroupAble { get { return ELViewGroupImpl.OwningViewGroupAbleImpl(this); } }
		// <- ELViewGroupImpl
		// -> MEModelElementImpl// WRAPPED_INS// cd::
		public String ElementColor { 
			// Getter.
			get { return MEModelElementImpl.ElementColorImpl(this); }
			// Any string is passed as is, with no format check in this class.
			set { MEModelElementImpl.SetElementColorImpl(this, value); } 
		}
		/// <summary>
		/// MEModelName and DataModelName are read-only strings from separate helper calls.
		/// </summary>
		public String MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
		public String DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
		/// <summary>
		/// kind is System.Type; the next three methods take the same parameter but return different
		/// types.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
		/// <summary>
		/// Returns a list of MMCreateTemplate.
		/// </summary>
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }
		/// <summary>
		/// Returns a single MMStereotype rather than a list.
		/// </summary>
		public MMStereotype GetFirstValidContentStereotype(Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }
		/// <summary>
		/// Read-only list typed MMTypeSystem.
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
		/// <summary>
		/// T is constrained to MEModelElement.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// T is constrained to PRPresContext.
		/// </summary>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Read-only and typed MEPackage.
		/// </summary>
		public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
		/// <summary>
		/// item is a non-nullable K_ADMODEL.
		/// </summary>
		public String GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
		/// <summary>
		/// proxyBuildInformation comes first and mappingName second; both are strings.
		/// </summary>
		public void BuildProxyConnection(String proxyBuildInformation, String mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
		/// <summary>
		/// T is constrained to PRPresContent.
		/// </summary>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// ActivityPartition, Consider and Ignore are read-only lists.
		/// </summary>
		public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
		public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
		public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
		// <- MEModelElementImpl
		// -> MMCommentContainerAbleImpl// WRAPPED_INS// cd::
		public List<GCConcept> RealizedConcept { 
			// Getter.
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			// The setter forwards to SetRealizedConceptImpl.
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } 
		}
		/// <summary>
		/// seq is typed IList&lt;ELElement&gt;, not a list of GCConcept.
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
		/// <summary>
		/// Not generic, and it returns List&lt;MEComment&gt;.
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }
		/// <summary>
		/// Read-only list typed GCConceptRealization.
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
		// <- MMCommentContainerAbleImpl
		// -> METermAbleImpl// WRAPPED_INS// cd::
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// newVal goes to SetTermImpl as is.
		/// </summary>
		public void SetTerm(List<METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }
		// <- METermAbleImpl
		// -> ADClientAbleImpl// WRAPPED_INS// cd::
		public Int32 ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		/// <summary>
		/// T is constrained to ADClientAble.
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Read-only and typed PRPresContext.
		/// </summary>
		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
		/// <summary>
		/// ohProfile, ohMeta, kCTree and isReverse are passed in that order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
		/// <summary>
		/// kCTree is the only argument.
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
		/// <summary>
		/// strPattern and isCaseSensitive are forwarded as given, and ohM2Class comes last.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
		/// <summary>
		/// seqMode is an IList&lt;K_STATUSLINE&gt; passed through.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
		/// <summary>
		/// kLocation comes first and ohContext second.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
		/// <summary>
		/// kLocation is the only argument.
		/// </summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
		/// <summary>
		/// item is a string forwarded as is.
		/// </summary>
		public void ModifyExpressionDlg(String item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
		/// <summary>
		/// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists.
		/// </summary>
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
		public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
		// <- ADClientAbleImpl
		// -> ADM2AttrModifyAbleImpl// WRAPPED_INS// cd::
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
		/// <summary>
		/// The folder dialog Init methods share one parameter list: ohFolder, role, kVOcl, kVAttr.
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		/// <summary>
		/// Same parameters as the line above, but it forwards to the Tab variant.
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
		/// <summary>
		/// ohCell, strValue and seqValue are forwarded in that order, the same as TabCellModify
		/// below.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
		/// <summary>
		/// strPattern and withName follow ohCell.
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
		/// <summary>
		/// item is the ELElement passed to the helper.
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
		/// <summary>
		/// Five arguments are forwarded in order: template, type, kVAttr, pattern and name flag.
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
		/// <summary>
		/// The ten arguments match GetTabRelshipList and GetTabRowList below. They include several
		/// Booleans and strings next to each other, so a misordered call can still compile.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
		/// <summary>
		/// GetTabElement and GetTabElementRowList share one parameter list.
		/// </summary>
		public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		/// <summary>
		/// Same parameters as GetTabElement.
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
		/// <summary>
		/// Same ten-argument list as GetTabCreateTemplate.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		/// <summary>
		/// Same ten-argument list, forwarded to GetTabRowListImpl.
		/// </summary>
		public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		/// <summary>
		/// seqType is an IList&lt;Type&gt;.
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
		/// <summary>
		/// seq is an IList&lt;ARG_VAttrStringValue&gt; passed as is.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
		/// <summary>
		/// Same arguments as GetTabCellModifyDelete, but this one returns nothing.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
		/// <summary>
		/// Returns a List&lt;ADClientAble&gt; built by the helper from the four arguments.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
		/// <summary>
		/// seqCell is forwarded unchanged.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
		// <- ADM2AttrModifyAbleImpl
		// -> MMStereotypeAbleImpl// WRAPPED_INS// cd::
		public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
		/// <summary>
		/// Returns an Int32, even though the name says Long.
		/// </summary>
		public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
		/// <summary>
		/// String variant.
		/// </summary>
		public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
		/// <summary>
		/// Read-only list of strings.
		/// </summary>
		public List<String> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
		/// <summary>
		/// Read-only string.
		/// </summary>
		public String StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
		/// <summary>
		/// StereotypePropertyInfo is a read-write string.
		/// </summary>
		public String StereotypePropertyInfo { 
			// Getter.
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			// Setter, forwarded to SetStereotypePropertyInfoImpl.
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } 
		}
		/// <summary>
		/// kind is a nullable K_CLIENT_LOCATION, so null goes through to the helper.
		/// </summary>
		public String GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }
		/// <summary>
		/// Read-only Boolean; CloneElement below is a separate helper call.
		/// </summary>
		public Boolean IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
		/// <summary>
		/// The TSOption getters mirror the property getters above, with MMStereotypeTSOption in
		/// place of MMStereotypeProperty.
		/// </summary>
		public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
		/// <summary>
		/// Returns an Int32, like GetPropLongValue.
		/// </summary>
		public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
		public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }
		/// <summary>
		/// Read-only list of strings.
		/// </summary>
		public List<String> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
		/// <summary>
		/// StereotypeTSOptionInfo is a read-write string.
		/// </summary>
		public String StereotypeTSOptionInfo { 
			// Getter.
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			// Setter, forwarded to SetStereotypeTSOptionInfoImpl.
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } 
		}
		/// <summary>
		/// refObj is the attribute passed to the helper.
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }
		/// <summary>
		/// Not generic.
		/// </summary>
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }
		/// <summary>
		/// T is constrained to ELValueReUseAble, and pattern comes before the flags.
		/// </summary>
		public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		/// <summary>
		/// Not generic.
		/// </summary>
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }
		/// <summary>
		/// Same shape as GetStereoPropValueByPattern.
		/// </summary>
		public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		/// <summary>
		/// T is constrained to MMStereotypeAble.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// newVal is forwarded as is.
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }
		/// <summary>
		/// Outgoing and incoming variants forward to separate helper methods with the same
		/// parameters.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// Incoming variant.
		/// </summary>
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
		/// <summary>
		/// item is the ELElement passed to the helper.
		/// </summary>
		public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
		/// <summary>
		/// The result is typed MMStereotypeAble, so a caller has to cast it to reach subselect
		/// members.
		/// </summary>
		public MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and forward
		/// to different helper methods.
		/// </summary>
		public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
		/// <summary>
		/// Forwards only this.
		/// </summary>
		public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
		/// <summary>
		/// seqName, seqValue and seqDefault are separate lists passed as given. This wrapper does
		/// not compare their lengths, and checkCnstr follows them.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		/// <summary>
		/// Same parameter shape, forwarded to the TSOption helper.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		/// <summary>
		/// Not generic.
		/// </summary>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }
		/// <summary>
		/// T is constrained to ELValSpec.
		/// </summary>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Same constraint, forwarded to the TSOption helper.
		/// </summary>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// OwnedSyncedElement and SyncedElement are read-only and come from separate helper calls.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
		/// <summary>
		/// Read-only and typed ADSyncedElement.
		/// </summary>
		public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
		/// <summary>
		/// Stereotype is read-write.
		/// </summary>
		public MMStereotype Stereotype { 
			// Getter.
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			// The assigned MMStereotype, which may be null, goes to SetStereotypeImpl.
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } 
		}
		/// <summary>
		/// Read-only and typed MMCreateTemplate.
		/// </summary>
		public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
		// <- MMStereotypeAbleImpl
		// -> ELValueContainerAbleImpl// WRAPPED_INS// cd::
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// newVal is forwarded as is.
		/// </summary>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }
		// <- ELValueContainerAbleImpl
		// -> MENamedElementImpl// WRAPPED_INS// cd::
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// T is constrained to MEDependency.
		/// </summary>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Read-only list typed MEMappingDependency.
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }
		// <- MENamedElementImpl
		// -> ELMultiplicityAbleImpl// WRAPPED_INS// cd::
		public String Lower { 
			// Getter.
			get { return ELMultiplicityAbleImpl.LowerImpl(this); }
			// Setter, forwarded to SetLowerImpl.
			set { ELMultiplicityAbleImpl.SetLowerImpl(this, value); } 
		}
		/// <summary>
		/// Upper has the same string get/set shape as Lower.
		/// </summary>
		public String Upper { 
			// Getter.
			get { return ELMultiplicityAbleImpl.UpperImpl(this); }
			// Setter, forwarded to SetUpperImpl.
			set { ELMultiplicityAbleImpl.SetUpperImpl(this, value); } 
		}
		/// <summary>
		/// IsOrdered follows the Is-get / plain-name-set pattern.
		/// </summary>
		public Boolean IsOrdered { 
			// Getter.
			get { return ELMultiplicityAbleImpl.IsOrderedImpl(this); }
			// The setter forwards to OrderedImpl.
			set { ELMultiplicityAbleImpl.OrderedImpl(this, value); } 
		}
		/// <summary>
		/// IsUnique follows the same pattern.
		/// </summary>
		public Boolean IsUnique { 
			// Getter.
			get { return ELMultiplicityAbleImpl.IsUniqueImpl(this); }
			// The setter forwards to UniqueImpl.
			set { ELMultiplicityAbleImpl.UniqueImpl(this, value); } 
		}
		/// <summary>
		/// The Boolean flags through IsMultivalued are read-only and each is its own helper call.
		/// </summary>
		public Boolean HasMultiplicity11 { get { return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this); } }
		/// <summary>
		/// Read-only Boolean.
		/// </summary>
		public Boolean HasUpper1 { get { return ELMultiplicityAbleImpl.HasUpper1Impl(this); } }
		/// <summary>
		/// Read-only Boolean.
		/// </summary>
		public Boolean IsMultivalued { get { return ELMultiplicityAbleImpl.IsMultivaluedImpl(this); } }
		/// <summary>
		/// LowerBoundAsString and UpperBoundAsString are read-only and separate from the read-write
		/// Lower and Upper.
		/// </summary>
		public String LowerBoundAsString { get { return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this); } }
		/// <summary>
		/// Read-only string.
		/// </summary>
		public String UpperBoundAsString { get { return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this); } }
		/// <summary>
		/// IsOptional follows the Is-get / plain-name-set pattern.
		/// </summary>
		public Boolean IsOptional { 
			// Getter.
			get { return ELMultiplicityAbleImpl.IsOptionalImpl(this); }
			// The setter forwards to OptionalImpl.
			set { ELMultiplicityAbleImpl.OptionalImpl(this, value); } 
		}
		/// <summary>
		/// IsMany follows the same pattern.
		/// </summary>
		public Boolean IsMany { 
			// Getter.
			get { return ELMultiplicityAbleImpl.IsManyImpl(this); }
			// The setter forwards to ManyImpl.
			set { ELMultiplicityAbleImpl.ManyImpl(this, value); } 
		}
		/// <summary>
		/// Returns the helper's ARG_MultLowerUpperVal.
		/// </summary>
		public ARG_MultLowerUpperVal GetLowerUpperVal() { return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this); }
		// <- ELMultiplicityAbleImpl
		// -> ELViewGroupAbleImpl// WRAPPED_INS// cd::
		public K_GROUPTYPE GroupType { 
			// Getter.
			get { return ELViewGroupAbleImpl.GroupTypeImpl(this); }
			// Setter, forwarded to SetGroupTypeImpl.
			set { ELViewGroupAbleImpl.SetGroupTypeImpl(this, value); } 
		}
		/// <summary>
		/// XSDElemType reads and writes a K_XSD_ELEM.
		/// </summary>
		public K_XSD_ELEM XSDElemType { 
			// Getter.
			get { return ELViewGroupAbleImpl.XSDElemTypeImpl(this); }
			// Setter, forwarded to SetXSDElemTypeImpl.
			set { ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value); } 
		}
		/// <summary>
		/// The Used and NotUsed variants forward to separate helper methods.
		/// </summary>
		public List<T> GetFeatureUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature { return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// NotUsed variant.
		/// </summary>
		public List<T> GetFeatureNotUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature { return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// ViewGroupClassifier is read-write.
		/// </summary>
		public ELClassifier ViewGroupClassifier { 
			// Getter.
			get { return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this); }
			// Setter, forwarded to SetViewGroupClassifierImpl.
			set { ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value); } 
		}
		/// <summary>
		/// T is constrained to ELViewEntry.
		/// </summary>
		public List<T> GetOwnedViewEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry { return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// T is constrained to ELViewGroup.
		/// </summary>
		public List<T> GetOwnedViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup { return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags); }
		// <- ELViewGroupAbleImpl
		// -> ELNamespaceAbleImpl// WRAPPED_INS// cd::
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }
		/// <summary>
		/// kind is a nullable K_VISIBILITY, so null is forwarded as is.
		/// </summary>
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }
		/// <summary>
		/// T is constrained to ELNamespaceAsgnAble, the same as for the pattern lookups below.
		/// </summary>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// pattern comes before the flags.
		/// </summary>
		public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
		/// <summary>
		/// Owned variant of the pattern lookup.
		/// </summary>
		public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
		/// <summary>
		/// Transitive owned variant.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }
		/// <summary>
		/// The IgnoreCase variant forwards to its own helper method.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }
		/// <summary>
		/// seqSpecification is an IList&lt;ARG_MemberSpecification&gt;, and the result is not
		/// generic.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }
		/// <summary>
		/// Forwards only the flags.
		/// </summary>
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// T is constrained to ELElementImport.
		/// </summary>
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// T is constrained to ELPackageImport.
		/// </summary>
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// T is constrained to ELConstraint.
		/// </summary>
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }
		// <- ELNamespaceAbleImpl
		// -> MMTextAbleImpl// WRAPPED_INS// cd::
		public String GetTextExpandedValue(MMText refObj, String pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }
		/// <summary>
		/// The text getters take an MMText and a pattern in that order.
		/// </summary>
		public String GetTextStringValue(MMText refObj, String pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }
		/// <summary>
		/// Read-only list of strings.
		/// </summary>
		public List<String> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
		/// <summary>
		/// GetFlowValue and GetFlowExpandedValue have the same parameters but forward to different
		/// helper methods.
		/// </summary>
		public String GetFlowValue(MMText refObj, String pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }
		/// <summary>
		/// Expanded variant.
		/// </summary>
		public String GetFlowExpandedValue(MMText refObj, String pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }
		/// <summary>
		/// pattern comes before the flags.
		/// </summary>
		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }
		/// <summary>
		/// Read-only list typed MMText.
		/// </summary>
		public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }
		/// <summary>
		/// seqText, seqValue and seqDefault are passed as given, followed by checkCnstr.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }
		/// <summary>
		/// seqRichValue comes before seqPlainValue, and both are IList&lt;String&gt;.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }
		/// <summary>
		/// Same four parameters as GetModifyTextValuesDlgCheck, but this forwards to the modify
		/// helper.
		/// </summary>
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		/// <summary>
		/// Not generic.
		/// </summary>
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }
		// <- MMTextAbleImpl
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		/// <summary>
		/// This and the other internal text members below are not public, so they cannot implicitly
		/// implement interface members and are reachable only inside the assembly.
		/// </summary>
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }
		/// <summary>
		/// Returns the helper's ARG_TextReq.
		/// </summary>
		internal ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); }
		/// <summary>
		/// Same parameters as ModifyTextValuesDlg, but it forwards to the Flow variant.
		/// </summary>
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		/// <summary>
		/// seqName replaces seqText here; all four arguments are forwarded in order.
		/// </summary>
		internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		// -> MMLabelAbleImpl// WRAPPED_INS// cd::
		public Boolean HasLabel(String pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }
		/// <summary>
		/// The label getters take an MMLabel and a pattern in that order.
		/// </summary>
		public Boolean GetLabelBoolValue(MMLabel refObj, String pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }
		/// <summary>
		/// pattern is the only argument.
		/// </summary>
		public String GetLabelColor(String pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }
		/// <summary>
		/// LabelInfo is a read-write string.
		/// </summary>
		public String LabelInfo { 
			// Getter.
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			// Setter, forwarded to SetLabelInfoImpl.
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } 
		}
		/// <summary>
		/// Returns an Int32.
		/// </summary>
		public Int32 GetLabelLongValue(MMLabel refObj, String pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }
		/// <summary>
		/// String variant.
		/// </summary>
		public String GetLabelStringValue(MMLabel refObj, String pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }
		/// <summary>
		/// mode is a Boolean passed as is.
		/// </summary>
		public List<String> GetLabelValueList(Boolean mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }
		/// <summary>
		/// pattern comes before the flags.
		/// </summary>
		public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }
		/// <summary>
		/// T is constrained to ELValueReUseAble.
		/// </summary>
		public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public List<ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this); }
		/// <summary>
		/// Same parameter shape as ModifyStereotypePropertyValuesByName.
		/// </summary>
		public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		/// <summary>
		/// T is constrained to ELValSpec.
		/// </summary>
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }
		// <- MMLabelAbleImpl
		// -> MMAttachmentAbleImpl// WRAPPED_INS// cd::
		public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }
		/// <summary>
		/// DefaultAttachment is read-write.
		/// </summary>
		public MEAttachment DefaultAttachment { 
			// Getter.
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			// The assigned MEAttachment, which may be null, goes to SetDefaultAttachmentImpl.
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } 
		}
		/// <summary>
		/// Read-only list typed MEAttachmentAssign.
		/// </summary>
		public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
		/// <summary>
		/// Not generic.
		/// </summary>
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }
		// <- MMAttachmentAbleImpl
		// ====================================================================================
		// -> Privates
		internal ARG_DBViewSubselectFrom GetDBViewSubselectFrom() { return GetDBViewSubselectFromImpl(this); }
		/// <summary>
		/// Static and keyed on the interface type. It does one request and reply round trip over
		/// id's connection and returns the unmarshalled argument, or null when the reply carries no
		/// argument header.
		/// </summary>
		internal static ARG_DBViewSubselectFrom GetDBViewSubselectFromImpl(DBViewSubselectFrom id) {
			// The request is created as a Request telegram addressed to INNHandlerTab.
			SrvConnection conn = id.Context.Connection; SrvMemTelegram rqt = new SrvMemTelegram(SrvMemTelegram.DataTelType.Request, SrvMemTelegram.DataTelTab.INNHandlerTab);
			// The values are put in this order: class enum, command enum, login id, element id.
			// K_CMD.EntModifyReq is sent even though this method only reads back an argument.
			rqt.PutEnum(K_VOCL.DBViewSubselectFrom); rqt.PutEnum(K_CMD.EntModifyReq); ADLogin ohLogin = null;
			// When Context.Login is null, ohLogin stays null and a null login id is sent.
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			// The login id is put before the element id.
			rqt.PutId<ADLogin>(ohLogin); rqt.PutId<DBViewSubselectFrom>(id);
			// The cast throws InvalidCastException if the reply object is not a SrvMemTelegram.
			SrvMemTelegram rcv = (SrvMemTelegram)conn.SendAndReceive(rqt);
			// arg starts as null and stays null unless the header is found.
			ARG_DBViewSubselectFrom arg = null; K_ARGTAG tag; Int32 argheaderslot;
			// GetARGHeader fills tag and the slot through out parameters. When it returns false,
			// the reply is read no further and null is returned; tag is never used after this.
			if (rcv.GetARGHeader(out tag, out argheaderslot)) {
				// The new argument is registered at the slot number before any of its data is
				// read.
				arg = new ARG_DBViewSubselectFrom(); rcv.RegisterArg(argheaderslot, arg);
				// ResolveReferences runs only after Unmarshal has filled arg from the same
				// telegram with id's context.
				arg.Unmarshal(rcv, id.Context); arg.ResolveReferences(rcv);
			}
			// Null here means the reply had no argument header.
			return arg;
		}
		/// <summary>
		/// The internal query methods from here on are reachable only inside this assembly. All
		/// seven parameters are forwarded in order, and several adjacent Int32 arguments can be
		/// swapped without a compile error.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
		/// <summary>
		/// All twelve parameters go to GetViewImpl in declared order; voclTrg is a System.Type.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
		/// <summary>
		/// The VI info variants are internal and keyed by M2 attribute or VAttr, just like the
		/// public VL info pair.
		/// </summary>
		internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
		/// <summary>
		/// K_VATTR variant.
		/// </summary>
		internal Int32 GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
		/// <summary>
		/// Returns a single ELObject.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
		/// <summary>
		/// item is the ELElement passed to the helper.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
		/// <summary>
		/// Same four parameters as the folder dialog Init methods.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
		/// <summary>
		/// Internal, so only code in this assembly can create an instance; the given SrvId is
		/// handed straight to the base constructor.
		/// </summary>
		internal DBViewSubselectFromImpl(SrvId id) : base(id) { }
	}
}
