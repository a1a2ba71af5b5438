/*
 * Implements the ERViewSubselectFrom element type as a thin facade over a server identity. The
 * class declares no fields of its own. Every property and method except GetERViewSubselectFromImpl
 * forwards to a static helper and passes this, so the helper acts on this element. The banner
 * comments group members by the interface they come from, and each group calls its matching *Impl
 * helper class, which lets the same logic serve every type that shares that interface.
 * GetERViewSubselectFromImpl alone holds logic of its own: it builds a request telegram, sends it
 * over the connection in the element's context and unmarshals the reply.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2er;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl
{
	/// <summary>
	///     Include the element into the subselect view.
	/// </summary>
	internal class ERViewSubselectFromImpl : SrvId
		, RenmeNia.API.icw2er.ERViewSubselectFrom
	{
		//====================================================================
		// ERViewFrom
		//====================================================================
		public List<ERViewAttribute> MaintainAddAllAttributes()
		{
			// Reuses the shared view-from helper by passing this as the view-from element. The
			// list comes straight from ERViewFromImpl and is not kept here, so each call goes back
			// to the helper.
			return ERViewFromImpl.MaintainAddAllAttributesImpl(this);
		}

		//====================================================================
		// RenmeNia.API.icw2elem.ELViewElementUsage
		//====================================================================
		public List<T> GetAttributeSetAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ERUsedAttribute
		{

			// If the caller passes no flags, C# hands the helper a zero-length behaviourFlags
			// array rather than null; it is null only when the caller passes null explicitly. T
			// must derive from ERUsedAttribute, so GetAttributeSetAttribute<ERUsedAttribute>() is
			// the widest request the compiler accepts.
			return ERViewFromImpl.GetAttributeSetAttributeImpl<T>(this, behaviourFlags);
		}

		//====================================================================
		// IMViewFrom
		//====================================================================
		public RenmeNia.API.icw2elem.K_JOIN_KIND JoinKind
		{
			// The join kind is not held in this object; each read and each write goes through
			// IMViewFromImpl.
			get
			{
				// Each read calls the helper again, because the class has no field that could
				// cache the value.
				return IMViewFromImpl.JoinKindImpl(this);
			}
			set
			{
				// The value is handed on unchanged; no range or consistency check on K_JOIN_KIND
				// is made in this setter.
				IMViewFromImpl.SetJoinKindImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public RenmeNia.API.icw2elem.K_FROM_KIND FromKind
		{
			// FromKind follows the same get/set pairing as JoinKind, with FromKindImpl and
			// SetFromKindImpl as the two ends.
			get
			{
				// The result comes from the helper on every read, with nothing stored between
				// reads.
				return IMViewFromImpl.FromKindImpl(this);
			}
			set
			{
				// Writes go through without checks here, so the value that is passed in is the
				// value the helper receives.
				IMViewFromImpl.SetFromKindImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public List<T> GetPropertySetProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2im.IMProperty
		{
			// The generic argument narrows the result type to an IMProperty subtype. The flags
			// array travels as given, so an empty call such as
			// GetPropertySetProperty<IMProperty>() passes a zero-length array.
			return IMViewFromImpl.GetPropertySetPropertyImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<RenmeNia.API.icw2model.MEStereotypeAble> Maintain()
		{
			// Returns the helper's list of stereotype-able elements as it is. This method adds no
			// filtering or ordering of its own.
			return IMViewFromImpl.MaintainImpl(this);
		}

		//--------------------------------------------------------------------
		public void MaintainJoinExpression()
		{
			// Has no return value, so a caller sees the effect only through later reads such as
			// KeyRelationship or the expression properties; the work itself happens in the helper.
			IMViewFromImpl.MaintainJoinExpressionImpl(this);
		}

		//--------------------------------------------------------------------
		public IMViewFrom MaintainJoinPartner()
		{
			// The partner comes back typed as IMViewFrom. Whether it may be null is decided by
			// MaintainJoinPartnerImpl, not here.
			return IMViewFromImpl.MaintainJoinPartnerImpl(this);
		}

		//--------------------------------------------------------------------
		public IMKeyRelationship KeyRelationship
		{
			// The key relationship is read and written only through IMViewFromImpl; this class
			// keeps no reference to it.
			get
			{
				return IMViewFromImpl.KeyRelationshipImpl(this);
			}
			set
			{
				// Passes the new relationship object on as it is. A null from the caller reaches
				// the helper unchanged.
				IMViewFromImpl.SetKeyRelationshipImpl(this, value);
			}
		}

		//====================================================================
		// ADHistoryAble
		//====================================================================
		public DateTime CreateTime
		{
			// The history values CreateTime, Creator, Modifier and ModifyTime are read-only here;
			// they change only through ModifyHistory or the helper's own handling.
			get
			{
				// DateTime is a value type, so the caller gets its own copy of the timestamp the
				// helper returns.
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string History
		{
			get
			{
				// History is the one history member with a setter; the text is passed to
				// SetHistoryImpl without changes.
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				// No trimming or length check is done here before the history text is written.
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public void ModifyHistory(string crtName,
			DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			// The four arguments go on in the same order they arrive: creator name, creation time,
			// modifier name and modification time. Swapping the two names or the two times at a
			// call site still compiles, because the names share one type and the times share
			// another.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName,
				crtTime, mfyName, mfyTime);
		}

		//====================================================================
		// ELViewElement
		//====================================================================
		public string ConcreteExpression
		{
			// The concrete expression is stored and fetched through ELViewElementImpl, so this
			// subselect element shares its expression handling with the other view elements.
			get
			{
				return ELViewElementImpl.ConcreteExpressionImpl(this);
			}
			set
			{
				// Writes the expression text through to the helper without parsing or validating
				// it in this class.
				ELViewElementImpl.SetConcreteExpressionImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public string GetConcreteExpressionQuoted(string pattern)
		{
			// The pattern argument travels unchanged; the quoting rules belong to
			// GetConcreteExpressionQuotedImpl.
			return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
		}

		//--------------------------------------------------------------------
		public string ExprText
		{
			get
			{
				// ExprText has only a getter, while ExprFlowText and ExprInnoRefText can also be
				// set. Changing the text together with its flow form goes through
				// ModifyViewExpressionFlow.
				return ELViewElementImpl.ExprTextImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string ExprFlowText
		{
			get
			{
				// The flow text is read through the helper each time and is not cached here.
				return ELViewElementImpl.ExprFlowTextImpl(this);
			}
			set
			{
				// Sets only the flow text. ModifyViewExpressionFlow below sets the plain text and
				// the flow text in a single call.
				ELViewElementImpl.SetExprFlowTextImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public string ExprInnoRefText
		{
			get
			{
				// Read-only access is passed through, with nothing stored in this object between
				// reads.
				return ELViewElementImpl.ExprInnoRefTextImpl(this);
			}
			set
			{
				// The value goes to SetExprInnoRefTextImpl as received.
				ELViewElementImpl.SetExprInnoRefTextImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public ELView EnvironmentView
		{
			get
			{
				// The view this element belongs to is worked out by the helper; this class holds
				// no back reference to it.
				return ELViewElementImpl.EnvironmentViewImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<RenmeNia.API.icw2elem.ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
		{
			// Returns the helper's suggestion list for expression editing; this method adds
			// nothing to it.
			return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
		}

		//--------------------------------------------------------------------
		public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
		{
			// Supplies the request data that a caller can fill and later pass on through
			// ModifyViewExpressionFlow.
			return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
		}

		//--------------------------------------------------------------------
		public void ModifyViewExpressionFlow(string strText, string strFlowText)
		{
			// Both strings are passed in the order text, then flow text. Because both are strings,
			// swapping them at a call site still compiles.
			ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
		}

		//--------------------------------------------------------------------
		public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELFeature
		{
			// T must derive from ELFeature; the flags array is forwarded unchanged.
			return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public void SetUsedFeature(List<ELFeature> newVal)
		{
			// Passes the caller's list reference itself; this method makes no copy before the
			// helper receives it.
			ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
		}

		//====================================================================
		// ELContainerable
		//====================================================================
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			// Every containment query in this group passes this as the container, so the results
			// depend on where this element sits in the ownership tree.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		//--------------------------------------------------------------------
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			// Works like GetOwnedElementTransitiveDown, but goes through its own helper for the
			// variant that also covers unresolved elements.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		//--------------------------------------------------------------------
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			// The classification argument goes on unchanged, and the helper decides which
			// container is returned.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		//--------------------------------------------------------------------
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			// kind is a nullable enum, so a caller may pass null; the null reaches
			// GetSelfAndOwnedElementImpl as null, and what it means there is decided by the
			// helper.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		//--------------------------------------------------------------------
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			// The variant that starts from this element itself, with no kind filter parameter,
			// unlike GetSelfAndOwnedElement.
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		//--------------------------------------------------------------------
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			// refObj is the target element to match against; T must be an ELRelshipBinDir subtype.
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		//--------------------------------------------------------------------
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContAsgnAble
		{
			// Passes only the flags; the owned-or-referenced walk is carried out in
			// ELContainerAbleImpl.
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		//--------------------------------------------------------------------
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			// The Type argument is not checked here; any Type object is accepted and passed on.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		//--------------------------------------------------------------------
		public void SortContents(IList<ELElement> seq)
		{
			// The list is passed by reference and is not copied by this method.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		//--------------------------------------------------------------------
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			// Same nullable kind rule as GetSelfAndOwnedElement, with the helper that leaves this
			// element itself out of its name.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		//--------------------------------------------------------------------
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir
		{
			// Forwards the relationship-source query with this as the element whose relationships
			// are asked for.
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		//--------------------------------------------------------------------
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			// T must be an ELDependency subtype; the result list comes from the helper unchanged.
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		//====================================================================
		// RenmeNia.API.icw2meta.ADFindAble
		//====================================================================
		public string FindDlgName
		{
			get
			{
				// The find-dialog name is computed by ADFindAbleImpl and never stored here.
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		//====================================================================
		// ELDeleteAble
		//====================================================================
		public void Delete()
		{
			// Nothing in this class marks the instance as deleted after this call. Later calls on
			// the same object still forward to the helpers, which decide what happens for a
			// removed element.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		//====================================================================
		// ELElement
		//====================================================================
		public int ClientId
		{
			// ClientId and the display properties below are all read-only forwards to
			// ELElementImpl.
			get
			{
				// Returns the int produced by the helper; no range is imposed on it in this class.
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public bool IsUnresolved
		{
			get
			{
				// The getter calls IsUnresolvedImpl, but the setter calls UnresolvedImpl, which
				// has no Set prefix. A search for the write path must use that name.
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// Passes the flag through unchanged to UnresolvedImpl.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public string DisplayBitmap
		{
			get
			{
				// The bitmap, colour, font and name display strings each come from their own
				// helper call; none are cached, so each read is a new helper call.
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string DisplayColor
		{
			get
			{
				// The colour is returned as a string exactly as the helper gives it; no parsing
				// happens here.
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string DisplayFont
		{
			get
			{
				// Returned unchanged from DisplayFontImpl.
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string DisplayNSName
		{
			get
			{
				// The namespace-qualified display name is formed in the helper, not here.
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string DisplayName
		{
			get
			{
				// DisplayName and DisplayNameShort use separate helpers, so the short form is not
				// derived from the long one in this class.
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string DisplayLine
		{
			get
			{
				// Passes through the helper's one-line display text.
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public bool IsContainedInProfile
		{
			get
			{
				// Whether the element is contained in a profile is decided by the helper alone.
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string QualifiedNamespaceName
		{
			get
			{
				// Read-only forward; the separator and path rules that build the name are not in
				// this class.
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string GetElementMappingInformation(bool mode)
		{
			// The bool mode is forwarded as given; its two meanings are defined by
			// GetElementMappingInformationImpl.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		//--------------------------------------------------------------------
		public string DisplayNameShort
		{
			get
			{
				// Short display name, fetched independently of DisplayName.
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			// kind selects the virtual attribute and T bounds the result type; both reach the
			// helper unchanged along with the flags.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind,
				behaviourFlags);
		}

		//--------------------------------------------------------------------
		public MM2Classification MetaClassification {
			get
			{
				// Read-only forward of the meta classification; this class neither sets nor caches
				// it.
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,
					params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
		{
			// refObj names the meta attribute whose outgoing view is wanted; T must derive from
			// ELObject here, while the FollowRType variant below requires ELElement.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,
				refObj, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
					params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			// The FollowRType variant uses its own helper and the tighter ELElement bound, so the
			// two cannot be swapped by changing the type argument alone.
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,
				refObj, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			// Forwards the directed-relationship query with this as the element.
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public ADLockAble UnitToLock
		{
			get
			{
				// Returns the unit that locking applies to, which is not necessarily this element;
				// LockUnit and UnlockUnit act through the helpers on the same element.
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public ARG_ElementCache GetElementCache()
		{
			// The cache object is built and returned by the helper; this class keeps no reference
			// to it.
			return ELElementImpl.GetElementCacheImpl(this);
		} //GetElementCache

		//--------------------------------------------------------------------
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			// The duplicate comes back typed as ELElement, so a caller needs a cast to use it as
			// ERViewSubselectFrom.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		//--------------------------------------------------------------------
		public void LockUnit()
		{
			// Locking and unlocking are separate forwards and nothing here pairs them. A caller
			// that locks must call UnlockUnit itself.
			ELElementImpl.LockUnitImpl(this);
		}

		//--------------------------------------------------------------------
		public void UnlockUnit()
		{
			// The counterpart of LockUnit; no check is made here that a lock is actually held.
			ELElementImpl.UnlockUnitImpl(this);
		}

		//===============================================================
		// ELElementable Operations
		//===============================================================
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			// Target-side counterpart of GetRelshipBinDir, with the same flag handling.
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public MMCreateTemplate CreateTemplateOfInstance {
			get
			{
				// Read-only forward of the creation template of this instance.
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<ELValSpecELElement> ValSpecElement {
			get
			{
				// Returns the helper's list of value specifications.
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<ADNElement> NotificationElement {
			get
			{
				// Returns the helper's notification list without changes.
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		//==================================================================
 		// ELObject
		//==================================================================
		public string MetaName
		{
			get
			{
				// The meta name is looked up by ELObjectImpl each time it is read.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			// The string information for one meta attribute; refObj is forwarded unchanged.
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		//--------------------------------------------------------------------
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			// Same lookup keyed by a K_VATTR value instead of an attribute object.
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		//--------------------------------------------------------------------
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			// Integer counterpart of GetSInfoByM2Attribute; the returned int comes straight from
			// the helper.
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		//--------------------------------------------------------------------
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			// Integer lookup keyed by K_VATTR.
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		//--------------------------------------------------------------------
		public bool HasRead(ADUsrRole refObj)
		{
			// Read permission for the given role is decided entirely by HasReadImpl; this method
			// adds no logic of its own.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		//--------------------------------------------------------------------
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			// Incoming-view counterpart of GetOutViewByM2Attribute, returning a single ELObject
			// instead of a list.
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		//--------------------------------------------------------------------
		public ELM2Class MetaClass
		{
			get
			{
				// Read-only forward of the meta class.
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		//===================================================================
		// ELNamespaceAsgnAble
		//===================================================================
		public K_VISIBILITY Visibility
		{
			get
			{
				// Visibility is read and written only through ELNamespaceAsgnAbleImpl.
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				// The K_VISIBILITY value is passed on unchecked.
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public string MnClassicTREFName
		{
			get
			{
				// Read-only name form produced by the helper.
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string Separator
		{
			get
			{
				// The separator string is supplied by the helper and not defined in this class.
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string NamespaceName
		{
			get
			{
				// Read-only namespace name from the helper.
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			// item is the element whose path is wanted; the helper builds the member specification
			// list.
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		//--------------------------------------------------------------------
		public string SetUniqueName(string nameStart)
		{
			// The helper chooses the final unique name from nameStart and returns it, so the
			// result may differ from the string passed in.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		//--------------------------------------------------------------------
		public ELNamespaceAble Namespace
		{
			get
			{
				// Read-only namespace owner; the namespace is changed elsewhere, through Owner.
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		//===================================================================
		// ELContAsgnAble
		//===================================================================
		public int ContSortOrder
		{
			get
			{
				// The sort position within the container is stored through ELContAsgnAbleImpl.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				// No range check on the int is made here; a negative or duplicate order value
				// reaches the helper as given.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public K_CONTASGN AsgnKind
		{
			get
			{
				// The assignment kind is read through the helper on every access.
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				// Forwards the new kind unchanged.
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			// The transitive ownership test is done in the helper; refObj is passed on as is.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		//--------------------------------------------------------------------
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
		{
			// The owner chain query is bounded by T, which must be an ELContainerAble.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
		{
			// Same walk as GetOwnerTransitive, using its own helper for the variant that starts
			// from this element itself.
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public ELElement VersionRoot
		{
			get
			{
				// Read-only version root from the helper.
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			// kind is a Type, and the helper returns the first owner that conforms to it; this
			// method adds no check that the Type is an element type.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		//--------------------------------------------------------------------
		public ELContainerAble Owner
		{
			get
			{
				// Owner has both accessors, and both go through ELContAsgnAbleImpl.
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Reassigns the owner through the helper. No cycle or null check is made in this
				// setter.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		//===================================================================
		// ELNamedElement
		//===================================================================
		public string Name
		{
			get
			{
				// The name is read through ELNamedElementImpl each time.
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				// Direct name write. Rename and ModifyNameDlg below also take a checkCnstr flag,
				// which this setter cannot pass.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public K_NAME NameKind
		{
			get
			{
				// Read of the name kind.
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				// Writes the K_NAME value unchanged.
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public string QualifiedDisplayName
		{
			get
			{
				// Read-only qualified display name.
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			// refObj is the namespace the qualified name is made relative to, as decided by the
			// helper.
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		//--------------------------------------------------------------------
		public string QualifiedTLName
		{
			get
			{
				// Read-only forward of QualifiedTLName.
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			// Returns the helper's ARG_Ask result for the proposed name before anything is
			// changed, so a caller can check it first and then call ModifyNameDlg.
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		//--------------------------------------------------------------------
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			// Applies the name and forwards checkCnstr, which lets the caller choose whether the
			// helper checks constraints.
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		//--------------------------------------------------------------------
		public void Rename(string name, bool checkCnstr)
		{
			// Rename has the same parameters as ModifyNameDlg but calls a different helper, so the
			// two are not interchangeable in this class.
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		//--------------------------------------------------------------------
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			// Supplier-side dependency query, bounded to ELDependency subtypes.
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		//===================================================================
		// ELUUIDAble
		//===================================================================
		public string UUID
		{
			get
			{
				// The UUID is read and written through ELUUIDAbleImpl.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				// The string is passed on without format validation in this class.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public string InnoRef
		{
			get
			{
				// Read-only InnoRef string from the helper.
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			// Returns the helper's hyperlink list object.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		//--------------------------------------------------------------------
		public List<ELTranslatedValue> TranslatedValue {
			get
			{
				// Read-only list of translated values.
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELM2Attribute
		{
			// T must derive from ELM2Attribute; flags are forwarded unchanged.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		//===================================================================
		// MEStereotyp
		//===================================================================
		public bool IsMapped
		{
			get
			{
				// As with IsUnresolved, the setter calls MappedImpl, which has no Set prefix.
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				// Passes the flag unchanged to MappedImpl.
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : MENamedElement
		{
			// refObj is the container in which mapping targets are looked up; T must derive from
			// MENamedElement.
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj,
				behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,
			string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName,
			bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			// All eight arguments are forwarded in declaration order. kModelType is nullable and
			// may be null; iRestriction is an int passed through unchanged.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType,
				sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping,
				iRestriction, iDetailLevel);
		}

		//--------------------------------------------------------------------
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : BPArtifact
		{
			// The artifact query is bounded to BPArtifact subtypes.
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<MERequirement> RequirementOfStakeholder {
			get
			{
				// Stakeholder requirements can be read and written; the write replaces what the
				// helper holds with the caller's list.
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				// Passes the caller's list reference itself; this setter makes no copy.
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public List<MERequirement> RequirementOfStakeholderOwner {
			get
			{
				// Read-only owner-side list from the helper.
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<MEMappingDependency> ClientMappingDependency {
			get
			{
				// Read-only list of client mapping dependencies.
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
			get
			{
				// Read-only forward of KnowledgeSourceOfOwner.
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<DRDecision> DecisionMade {
			get
			{
				// DecisionMade and DecisionOwned come from two separate helpers.
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<DRDecision> DecisionOwned {
			get
			{
				// Read-only list of owned decisions.
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<PRAnalysisDia> ApplicableAnalysisDia {
			get
			{
				// Read-only list of applicable analysis diagrams.
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		//===================================================================
		// MECommentAble
		//===================================================================
		public List<MEComment> AssignedComment {
			get
			{
				// AssignedComment and CommentAssign are both read-only here; the helper builds
				// each list.
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<MECommentAssign> CommentAssign {
			get
			{
				// Returns the assignment objects rather than the comments themselves.
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		//==================================================================
		// MENamespaceAsgnAble
		//==================================================================
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : IAMessage
		{
			// T must derive from IAMessage; flags are forwarded unchanged.
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public MENamespaceAble MENamespace {
			get
			{
				// Read-only MENamespace, separate from the Namespace property above, with its own
				// helper.
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

		//===================================================================
		// ELViewGroup
		//===================================================================
		public bool IsHidden
		{
			get
			{
				// The getter calls IsHiddenImpl and the setter calls HiddenImpl, following the
				// same naming pattern as IsUnresolved and IsMapped.
				return ELViewGroupImpl.IsHiddenImpl(this);
			}
			set
			{
				// The flag goes on unchanged.
				ELViewGroupImpl.HiddenImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public ELViewNavigAble ViewGroupNavigAble
		{
			get
			{
				// The navigable view-group reference is read and written through ELViewGroupImpl.
				return ELViewGroupImpl.ViewGroupNavigAbleImpl(this);
			}
			set
			{
				// Passes the new reference as is; no null check is made here.
				ELViewGroupImpl.SetViewGroupNavigAbleImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public ELViewGroupAble OwningViewGroupAble
		{
			get
			{
				// Read-only owning group from the helper.
				return ELViewGroupImpl.OwningViewGroupAbleImpl(this);
			}
		}

		//==================================================================
		// MEModelElement
		//==================================================================
		public string ElementColor
		{
			get
			{
				// The colour string is stored and read through MEModelElementImpl; no colour
				// format is enforced here.
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				// Writes the colour string without parsing it.
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public string MEModelName
		{
			get
			{
				// Read-only model name.
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string DataModelName
		{
			get
			{
				// Read-only name of the data model; the DataModel property below returns the
				// package object itself.
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			// kind narrows the stereotypes by Type; the helper does the filtering.
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		//--------------------------------------------------------------------
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			// Same Type filter, applied to creation templates.
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		//--------------------------------------------------------------------
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			// Returns a single stereotype, the first valid one chosen by the helper.
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		//--------------------------------------------------------------------
		public List<MMTypeSystem> KnownTypeSystems {
			get
			{
				// Read-only list of type systems.
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEModelElement
		{
			// T must derive from MEModelElement; flags are forwarded unchanged.
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContext
		{
			// T must derive from PRPresContext.
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public MEPackage DataModel {
			get
			{
				// Read-only data model package.
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string GetPresetMapping(K_ADMODEL item)
		{
			// item selects the model kind; the preset mapping string comes from the helper.
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		//--------------------------------------------------------------------
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			// Both strings are passed in the order build information, then mapping name. Both are
			// strings, so swapping them at a call site still compiles.
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		//--------------------------------------------------------------------
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			// T must derive from PRPresContent.
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<ACPartition> ActivityPartition {
			get
			{
				// Read-only activity partitions.
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<IAConsider> Consider {
			get
			{
				// Consider and Ignore are separate read-only lists, each from its own helper.
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<IAIgnore> Ignore {
			get
			{
				// Read-only list from IgnoreImpl.
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		//===================================================================
		// MMCommentContainerAble
		//===================================================================
		public List<GCConcept> RealizedConcept {
			get
			{
				// Realized concepts can be read and written; the write passes a List, while
				// ReplaceRealizedConcepts below takes an IList.
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				// Passes the list reference itself on to the helper.
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			// The sequence is forwarded without copying; this is the route for callers holding any
			// IList<ELElement>.
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		//--------------------------------------------------------------------
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Owned comments filtered by the given flags.
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<GCConceptRealization> OutgoingConceptRealization {
			get
			{
				// Read-only outgoing realizations.
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		//===================================================================
		// METermAble
		//===================================================================
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : METerm
		{
			// T must derive from METerm.
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public void SetTerm(List<METerm> newVal)
		{
			// Passes the new term list reference unchanged.
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		//===================================================================
		// ADClientAble
		//===================================================================
		public int ClientKind
		{
			get
			{
				// The int client kind is returned as produced by the helper; this class does not
				// interpret its value.
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADClientAble
		{
			// T must derive from ADClientAble; flags are forwarded unchanged.
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public PRPresContext PresentationContext
		{
			get
			{
				// Read-only presentation context.
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			// Returns the helper's annotation tree nodes.
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		//--------------------------------------------------------------------
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,
			ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			// The four inputs are forwarded in the order profile, meta object, tree kind, reverse
			// flag.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile,
				ohMeta, kCTree, isReverse);
		}

		//--------------------------------------------------------------------
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			// Passes the tree kind only.
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		//--------------------------------------------------------------------
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,
			string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			// The pattern, case-sensitivity flag and class filter are passed on unchanged;
			// matching is done in the helper.
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree,
				strPattern, isCaseSensitive, ohM2Class);
		}

		//--------------------------------------------------------------------
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			// Supplies the initial data for the expression dialog; ModifyExpressionDlg applies the
			// result.
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		//--------------------------------------------------------------------
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			// The list of status-line modes is passed by reference, not copied here.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		//--------------------------------------------------------------------
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,
			ADClientAble ohContext)
		{
			// Jump context for a client location, relative to ohContext.
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		//--------------------------------------------------------------------
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			// Jump data without an explicit context object.
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		//--------------------------------------------------------------------
		public void ModifyExpressionDlg(string item)
		{
			// Applies the edited expression string through the helper.
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		//--------------------------------------------------------------------
		public List<ADAnnotation> Annotation {
			get
			{
				// Read-only annotations.
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<MESection> Section {
			get
			{
				// Read-only sections.
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<PRAnalysisDia> StartAnalysisDia {
			get
			{
				// StartAnalysisDia and EndAnalysisDia are separate read-only lists, each from its
				// own helper.
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<PRAnalysisDia> EndAnalysisDia {
			get
			{
				// Read-only list from EndAnalysisDiaImpl.
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		//===================================================================
		// ADM2AttrModifyAble
		//===================================================================
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,
			Type kVOcl, bool isExact)
		{
			// Builds the value list for editing one virtual attribute; kVOcl is a Type and isExact
			// is forwarded as given, so any subtype rule is applied in the helper.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,
				kVAttr, kVOcl, isExact);
		}

		//--------------------------------------------------------------------
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,
			K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			// The folder, role, Type and attribute go to the helper in declaration order.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,
				ohFolder, role, kVOcl, kVAttr);
		}

		//--------------------------------------------------------------------
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,
			K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			// Same arguments as GetModifyDialogFolderDlgInit, routed to the tab variant of the
			// helper.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,
				ohFolder, role, kVOcl, kVAttr);
		}

		//--------------------------------------------------------------------
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			// Initial data for the name dialog; pairs with GetModifyNameDlgCheck and ModifyNameDlg
			// above.
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		//--------------------------------------------------------------------
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,
			string strValue, IList<ADClientAble> seqValue)
		{
			// Asks the helper what deleting a cell value would involve; the cell, string value and
			// list go on unchanged.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell,
				strValue, seqValue);
		}

		//--------------------------------------------------------------------
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,
			string strPattern, bool withName)
		{
			// Returns the candidate objects for a cell, filtered by strPattern; withName is
			// forwarded as given.
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell,
				strPattern, withName);
		}

		//--------------------------------------------------------------------
		public ARG_TabCell GetTabCell(ELElement item)
		{
			// Table cell for a single element.
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		//--------------------------------------------------------------------
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl,
			K_VATTR kVAttr, string strPattern, bool withName)
		{
			// The template, Type, attribute, pattern and name flag are forwarded in order.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,
				ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		//--------------------------------------------------------------------
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact,
			K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem,
			bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// All ten arguments are passed through in declaration order; the three bools sit at
			// different positions, so a misplaced literal at a call site still compiles.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,
				kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
				hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		//--------------------------------------------------------------------
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			// Read-only style query with no parameters.
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		//--------------------------------------------------------------------
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel,
			bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			// seqPropHidden lists properties to leave out; the list is passed on without copying.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor,
				strColorLabel, wantText, seqPropHidden);
		}

		//--------------------------------------------------------------------
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel,
			bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			// Same parameter set as GetTabElement, sent to the row-list helper.
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor,
				strColorLabel, wantText, seqPropHidden);
		}

		//--------------------------------------------------------------------
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			// Row type list, with no parameters.
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		//--------------------------------------------------------------------
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact,
			K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem,
			bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Has the same ten-parameter shape as GetTabCreateTemplate and GetTabRowList, but
			// calls the relationship-list helper.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,
				kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
				hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		//--------------------------------------------------------------------
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact,
			K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem,
			bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// Same parameters again, routed to GetTabRowListImpl.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,
				kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
				hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		//--------------------------------------------------------------------
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel,
			bool wantTemplate, IList<Type> seqType)
		{
			// seqType is a list of Type objects; it and the flags reach the helper unchanged.
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor,
				strColorLabel, wantTemplate, seqType);
		}

		//--------------------------------------------------------------------
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// Applies the attribute and string-value pairs through the helper; no validation is
			// done here.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		//--------------------------------------------------------------------
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			// Writes one cell; pairs with GetTabCellModifyDelete and GetTabCellObjectList for the
			// read side.
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		//--------------------------------------------------------------------
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr,
			IList<ADClientAble> seqElem)
		{
			// Creates elements from a template and returns the helper's list of created client
			// objects.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl,
				kVOcl, kVAttr, seqElem);
		}

		//--------------------------------------------------------------------
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			// Applies all cell modifications in one helper call.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		//===================================================================
		// MMStereotypeAble
		//===================================================================
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			// Bool, long and string property reads each take the property object plus a pattern
			// and each call their own helper.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		//--------------------------------------------------------------------
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			// Despite the Long in its name, the method returns an int, as declared.
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		//--------------------------------------------------------------------
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			// String property value from the helper.
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		//--------------------------------------------------------------------
		public List<string> PropValueList {
			get
			{
				// Read-only list of property value strings.
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string StereotypeName {
			get
			{
				// Read-only stereotype name; the Stereotype property below returns the object
				// itself.
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string StereotypePropertyInfo {
			get
			{
				// The property info string is both readable and writable through the helper.
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				// Writes the string unchanged.
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			// kind is nullable, so null passes through to GetDisplayTypeImpl.
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		//--------------------------------------------------------------------
		public bool IsCloneAbleElement {
			get
			{
				// Read-only clone-ability flag; CloneElement below performs the clone.
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			// TS-option reads mirror the stereotype property reads, with MMStereotypeTSOption in
			// place of the property object.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		//--------------------------------------------------------------------
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			// Returns an int, as with GetPropLongValue.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		//--------------------------------------------------------------------
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			// String form of the TS-option value.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		//--------------------------------------------------------------------
		public List<string> StereotypeTSOptionValueList {
			get
			{
				// Read-only TS-option value list.
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string StereotypeTSOptionInfo {
			get
			{
				// Readable and writable TS-option info string.
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				// Passes the string on unchanged.
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			// Effective constraints for the given attribute, as computed by the helper.
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		//--------------------------------------------------------------------
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Non-generic list of stereotype properties, filtered by the given flags.
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			// T must derive from ELValueReUseAble; the pattern and flags are forwarded.
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,
				pattern, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Non-generic list of TS options.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			// TS-option counterpart of GetStereoPropValueByPattern.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,
				pattern, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			// refObj selects the stereotype used to find synced elements.
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj,
				behaviourFlags);
		}

		//--------------------------------------------------------------------
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			// Passes the new synced list reference without copying.
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		//--------------------------------------------------------------------
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			// Outgoing related elements for a stereotype; the Incoming variant below uses its own
			// helper.
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,
				refObj, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			// Incoming counterpart with the same bounds and flag handling.
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,
				refObj, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			// Name, value and default triples for stereotype properties.
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		//--------------------------------------------------------------------
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			// The same triples for TS options.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		//--------------------------------------------------------------------
		public void AssignStereotypeDlg(ELElement item)
		{
			// item is forwarded unchanged to the assign dialog helper.
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		//--------------------------------------------------------------------
		public MMStereotypeAble CloneElement()
		{
			// Returns the clone as MMStereotypeAble; callers check IsCloneAbleElement first if
			// they need to know in advance.
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		//--------------------------------------------------------------------
		public void CompletelySynchronizeOthers()
		{
			// The two synchronize calls go in opposite directions by name; each is one helper call
			// with no arguments.
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		//--------------------------------------------------------------------
		public void CompletelySynchronizeThis()
		{
			// The counterpart of CompletelySynchronizeOthers.
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		//--------------------------------------------------------------------
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName,
			IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Three lists plus checkCnstr are forwarded. No length check is made here, so lists of
			// unequal length reach the helper as they are.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,
				seqName, seqValue, seqDefault, checkCnstr);
		}

		//--------------------------------------------------------------------
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,
			IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Same shape as the property version, for TS options.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,
				seqName, seqValue, seqDefault, checkCnstr);
		}

		//--------------------------------------------------------------------
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Owned formats filtered by the given flags.
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			// T must derive from ELValSpec.
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,
				behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			// TS-option counterpart of the value-spec query.
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,
				behaviourFlags);
		}

		//--------------------------------------------------------------------
		public ADSyncedElement OwnedSyncedElement {
			get
			{
				// OwnedSyncedElement and SyncedElement come from two separate helpers.
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public ADSyncedElement SyncedElement {
			get
			{
				// Read-only forward of SyncedElement.
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public MMStereotype Stereotype {
			get
			{
				// The stereotype object can be read and written.
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				// Assigns the stereotype through the helper; no null check is made here.
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public MMCreateTemplate CreateTemplate {
			get
			{
				// Read-only creation template, distinct from CreateTemplateOfInstance, which comes
				// from ELElementImpl.
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		//===================================================================
		// ELValueContainerAble
		//===================================================================
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			// T must derive from ELValueReUseAble.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			// Passes the replacement list reference unchanged.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		//===================================================================
		// MENamedElement
		//===================================================================
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEStereotypeAble
		{
			// Source-side counterpart of GetMappingTargetElement; here T must be an
			// MEStereotypeAble.
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj,
				behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEDependency
		{
			// T must derive from MEDependency, a different bound from GetSupplierDependency's
			// ELDependency.
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<MEMappingDependency> MESupplierMappingDependency {
			get
			{
				// Read-only list of supplier mapping dependencies.
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		//===================================================================
		// ELMultiplicityAble
		//===================================================================
		public string Lower
		{
			// Lower and Upper are strings, not ints, so bounds are passed and returned as text and
			// this class parses nothing.
			get
			{
				return ELMultiplicityAbleImpl.LowerImpl(this);
			}
			set
			{
				// Writes the lower bound text unchanged.
				ELMultiplicityAbleImpl.SetLowerImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public string Upper
		{
			get
			{
				// Reads the upper bound text through the helper.
				return ELMultiplicityAbleImpl.UpperImpl(this);
			}
			set
			{
				// Writes the upper bound text unchanged.
				ELMultiplicityAbleImpl.SetUpperImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public bool IsOrdered
		{
			get
			{
				// The setter behind this getter is named OrderedImpl, with no Set prefix.
				return ELMultiplicityAbleImpl.IsOrderedImpl(this);
			}
			set
			{
				// Passes the flag to OrderedImpl.
				ELMultiplicityAbleImpl.OrderedImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public bool IsUnique
		{
			get
			{
				// The matching setter is UniqueImpl.
				return ELMultiplicityAbleImpl.IsUniqueImpl(this);
			}
			set
			{
				// Passes the flag to UniqueImpl.
				ELMultiplicityAbleImpl.UniqueImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public bool HasMultiplicity11 {
			get
			{
				// HasMultiplicity11, HasUpper1 and IsMultivalued are read-only and are worked out
				// in the helper from the stored bounds, not in this class.
				return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
			}
		}

		//--------------------------------------------------------------------
		public bool HasUpper1 {
			get
			{
				// Read-only forward of HasUpper1.
				return ELMultiplicityAbleImpl.HasUpper1Impl(this);
			}
		}

		//--------------------------------------------------------------------
		public bool IsMultivalued {
			get
			{
				// Read-only forward of IsMultivalued.
				return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string LowerBoundAsString {
			get
			{
				// The bound string forms are separate helper calls from Lower and Upper.
				return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string UpperBoundAsString {
			get
			{
				// Read-only upper bound string.
				return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public bool IsOptional
		{
			get
			{
				// The matching setter is OptionalImpl.
				return ELMultiplicityAbleImpl.IsOptionalImpl(this);
			}
			set
			{
				// Passes the flag to OptionalImpl.
				ELMultiplicityAbleImpl.OptionalImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public bool IsMany
		{
			get
			{
				// The matching setter is ManyImpl.
				return ELMultiplicityAbleImpl.IsManyImpl(this);
			}
			set
			{
				// Passes the flag to ManyImpl.
				ELMultiplicityAbleImpl.ManyImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public ARG_MultLowerUpperVal GetLowerUpperVal()
		{
			// Returns both bounds together in one argument object.
			return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
		}

		//===============================================================
		// ELViewGroupAble Operations
		//===============================================================
		public K_GROUPTYPE GroupType
		{
			get
			{
				// The group type is read and written through ELViewGroupAbleImpl.
				return ELViewGroupAbleImpl.GroupTypeImpl(this);
			}
			set
			{
				// Passes the K_GROUPTYPE value unchecked.
				ELViewGroupAbleImpl.SetGroupTypeImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public K_XSD_ELEM XSDElemType
		{
			get
			{
				// The XSD element kind is read through the helper on each access.
				return ELViewGroupAbleImpl.XSDElemTypeImpl(this);
			}
			set
			{
				// Writes the value unchanged.
				ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public List<T> GetFeatureUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELFeature
		{
			// The Used and NotUsed feature queries share the ELFeature bound and use two separate
			// helpers.
			return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetFeatureNotUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELFeature
		{
			// Complement query, routed to its own helper.
			return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public ELClassifier ViewGroupClassifier
		{
			get
			{
				// Readable and writable classifier of the view group.
				return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this);
			}
			set
			{
				// Assigns the classifier without a null check here.
				ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public List<T> GetOwnedViewEntry<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELViewEntry
		{
			// T must derive from ELViewEntry.
			return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetOwnedViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELViewGroup
		{
			// T must derive from ELViewGroup.
			return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags);
		}

		//================================================================
		// RenmeNia.API.icw2elem.ELNamespaceAble Operations
		//================================================================
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackageAble
		{
			// kind is a nullable visibility, so null passes through unchanged.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackage
		{
			// Same nullable rule, for imported packages.
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			// T must derive from ELNamespaceAsgnAble.
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetMemberByPattern<T>(string pattern,	params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			// The pattern is forwarded as given; matching happens in the helper.
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			// Restricted to owned members, through its own helper.
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			// Transitive owned-member search by pattern.
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,
				pattern, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			// A separate helper handles the case-insensitive variant; the pattern string itself is
			// not changed here.
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,
				pattern, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			// Path lookup from a list of member specifications, passed without copying.
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		//--------------------------------------------------------------------
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			// Owned members filtered by the given flags.
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElementImport
		{
			// T must derive from ELElementImport.
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackageImport
		{
			// T must derive from ELPackageImport.
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELConstraint
		{
			// T must derive from ELConstraint.
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		//===================================================================
		// MMTextAble
		//===================================================================
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			// Text reads take the text object plus a pattern; the expanded, plain and flow forms
			// each call their own helper.
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		//--------------------------------------------------------------------
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			// Plain string form of the text value.
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		//--------------------------------------------------------------------
		public List<string> URIList {
			get
			{
				// Read-only list of URI strings.
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public string GetFlowValue(MMText refObj, string pattern)
		{
			// Flow form of the text value.
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		//--------------------------------------------------------------------
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			// Expanded flow form of the text value.
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		//--------------------------------------------------------------------
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Owned text values matching the pattern and flags.
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<MMText> Text {
			get
			{
				// Read-only list of text objects.
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			// Request data for flow document edits; ModifyFlowDocuments applies them.
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		//--------------------------------------------------------------------
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText,
			IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Returns the helper's ARG_Ask result for the proposed values before anything is
			// changed.
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,
				seqText, seqValue, seqDefault, checkCnstr);
		}

		//--------------------------------------------------------------------
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			// Initial data for the text values dialog.
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		//--------------------------------------------------------------------
		public ARG_MMTextValueList GetModifyTextValues()
		{
			// Current text values as one list object.
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		//--------------------------------------------------------------------
		public void ModifyFlowDocuments(IList<MMText> seqText,
			IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			// Rich and plain values come as two lists alongside seqText; no length check is made
			// here.
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText,
				seqRichValue, seqPlainValue);
		}

		//--------------------------------------------------------------------
		public void ModifyTextValuesDlg(IList<MMText> seqText,
			IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Applies text values with the same parameter shape as GetModifyTextValuesDlgCheck, so
			// a checked set of values can be passed on unchanged.
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,
				seqText, seqValue, seqDefault, checkCnstr);
		}

		//--------------------------------------------------------------------
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Owned text values filtered by the given flags.
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		//===================================================================
		// MMLabelAble
		//===================================================================
		public bool HasLabel(string pattern)
		{
			// Label presence for a pattern, decided in the helper.
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		//--------------------------------------------------------------------
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			// Bool, long and string label reads mirror the stereotype property reads.
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		//--------------------------------------------------------------------
		public string GetLabelColor(string pattern)
		{
			// Label colour string for the pattern.
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		//--------------------------------------------------------------------
		public string LabelInfo {
			get
			{
				// Readable and writable label info string.
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				// Writes the string unchanged.
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			// Returns an int, despite Long in the name.
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		//--------------------------------------------------------------------
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			// String label value from the helper.
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		//--------------------------------------------------------------------
		public List<string> GetLabelValueList(bool mode)
		{
			// The bool mode is forwarded as given; its two meanings are defined in the helper.
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		//--------------------------------------------------------------------
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Labels matching the pattern and flags.
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<T> GetLabelValueByPattern<T>(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			// T must derive from ELValueReUseAble.
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			// Name, value and default triples for labels.
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		//--------------------------------------------------------------------
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue,
			IList<bool> seqDefault, bool checkCnstr)
		{
			// Three parallel lists plus checkCnstr are forwarded without a length check.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,
				seqName, seqValue, seqDefault, checkCnstr);
		}

		//--------------------------------------------------------------------
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			// T must derive from ELValSpec.
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		//===================================================================
		// MMAttachmentAble
		//===================================================================
		public List<MEAttachment> GetAssignedAttachment(string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Assigned attachments matching the pattern and flags.
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		//--------------------------------------------------------------------
		public MEAttachment DefaultAttachment {
			get
			{
				// The default attachment can be read and written through the helper.
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				// Assigns the attachment without a null check here.
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		//--------------------------------------------------------------------
		public List<MEAttachmentAssign> AttachmentAssign {
			get
			{
				// Read-only assignment objects, rather than the attachments themselves.
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		//--------------------------------------------------------------------
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Owned attachments filtered by the given flags.
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		//====================================================================
		// MOpere operations
		//====================================================================
		internal ARG_ERViewSubselectFrom GetERViewSubselectFrom()
		{
			// Instance entry point that hands this to the static worker below, so both ways of
			// calling share one code path.
			return GetERViewSubselectFromImpl(this);
		}

		/// <summary>
		/// Static so that code holding only the interface reference can fetch this element's data.
		/// It returns null when the reply carries no argument header and otherwise returns a filled
		/// ARG_ERViewSubselectFrom.
		/// </summary>
		internal static ARG_ERViewSubselectFrom GetERViewSubselectFromImpl(ERViewSubselectFrom id)
		{
			// The connection comes from the element's own context, so the request goes wherever
			// that context is connected.
			SrvConnection sc = id.Context.Connection;
			// An in-memory telegram marked as an Api data telegram for the ER table. The Put calls
			// that follow write its payload in order.
			RenmeNia.API.srv.protocol.SrvMemTelegram smToMeta = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.Api, SrvDataTelegram.DataTelTab.ER);
			// The first payload item is the element kind. The Put calls must stay in this order,
			// because reordering them changes the request layout.
			smToMeta.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ERViewSubselectFrom);
			// The second item is the command; EntModifyReq is sent here even though the method
			// only reads data back.
			smToMeta.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			// Starts as null, so a context without a login still produces a request, with a null
			// login id in that slot.
			ADLogin ohLg = null;
			// Only when a login is present is its id taken, through AsExcellence.LoginId.
			if (id.Context.Login != null)
				ohLg = id.Context.Login.AsExcellence.LoginId;
			// The login id slot is written in every case; the slot stays in the layout even when
			// ohLg is null.
			smToMeta.PutId<ADLogin>(ohLg);
			// The last item is the id of this element itself.
			smToMeta.PutId<ERViewSubselectFrom>(id);
			// A single blocking round trip. The reply is cast to SrvMemTelegram, so a reply of
			// another type throws InvalidCastException here instead of failing later.
			RenmeNia.API.srv.protocol.SrvMemTelegram smFromMeta = (RenmeNia.API.srv.protocol.SrvMemTelegram)sc.SendAndReceive(smToMeta);
			// Stays null unless a header is found, and that null is what the caller receives.
			ARG_ERViewSubselectFrom resp = null;
			int iArgId;
			K_ARGTAG kTag;
			// Reads the argument header, which yields the tag and the argument id. With no header,
			// the block is skipped and null is returned.
			if (smFromMeta.GetARGHeader(out kTag, out iArgId))
			{
				// A new empty argument object is made for each reply; nothing from earlier calls
				// is reused.
				resp = new ARG_ERViewSubselectFrom();
				// The object is registered under the id from the header before its contents are
				// read.
				smFromMeta.RegisterArg(iArgId, resp);
				// Fills the fields from the reply, with the element's context passed for the reads
				// that need it.
				resp.Unmarshal(smFromMeta, id.Context);
				// Resolving references comes last, after Unmarshal has read every field of the
				// reply.
				resp.ResolveReferences(smFromMeta);
			}
			// Either the filled argument or null.
			return resp;
		} //GetERViewSubselectFrom

		//====================================================================
		// MMHistoryOperations
		//====================================================================
		internal string GetHistoryValue()
		{
			// History value read through ADHistoryAbleImpl; unlike the public History property, it
			// is reachable only inside the assembly.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		//====================================================================
		// ELElement Operations
		//====================================================================
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat,
			string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// The seven inputs are forwarded in declaration order. cWhat chooses what is asked,
			// and the int arguments reach the helper unchanged.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind,
				mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Internal view query with twelve parameters; voclTrg is the Type of the target.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat,
			string pattern, int kind, int mode, int selLimit,
			bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// All arguments go to GetViewImpl in the same order; the four bools sit among ints at
			// fixed positions, so a swapped literal at a call site still compiles.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern,
				kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		//====================================================================
		// ELObject Operations
		//====================================================================
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			// Internal integer lookup keyed by a meta attribute.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		//--------------------------------------------------------------------
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			// The same lookup keyed by K_VATTR.
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		//--------------------------------------------------------------------
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			// A single ELObject for the attribute, without the In or Out prefix of the public
			// variants.
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		//====================================================================
		// ADClientAble Operations
		//====================================================================
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			// Internal tree data for the given element.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		//--------------------------------------------------------------------
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
			ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			// Folder creation data; the arguments are forwarded in declaration order.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder,
				role, kVOcl, kVAttr);
		}

		//====================================================================
		// MMTextAble Operations
		//====================================================================
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText,
			IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Flow-value counterpart of GetModifyTextValuesDlgCheck, with the same parameter
			// shape.
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,
				seqText, seqValue, seqDefault, checkCnstr);
		}

		//--------------------------------------------------------------------
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			// Returns the same ARG_ModifyTextValuesDlgInit type as the text version, filled by the
			// flow helper.
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		//--------------------------------------------------------------------
		internal ARG_TextReq GetSTG()
		{
			// Internal forward of GetSTG to MMTextAbleImpl.
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		//--------------------------------------------------------------------
		internal void ModifyFlowValuesDlg(IList<MMText> seqText,
			IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Applies flow values with the parameters that GetModifyFlowValuesDlgCheck was given.
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue,
				seqDefault, checkCnstr);
		}

		//--------------------------------------------------------------------
		internal void ModifySTG(IList<string> seqName,
			IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Takes names rather than text objects as its first list, unlike ModifyFlowValuesDlg.
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue,
				seqDefault, checkCnstr);
		}

		//====================================================================
		// Construction and Destruction
		//====================================================================
		internal ERViewSubselectFromImpl(SrvId id) : base(id) { }
	} //ERViewSubselectFromImpl
} //RenmeNia.API.impl
