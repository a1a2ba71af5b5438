/*
 * Serves a meta-type element of the model to API callers: each member forwards to a shared static
 * helper, passing this object as the element whose data is wanted. The five helpers defined here
 * all build one kind of server request, a view request made of a header (vocabulary, command, the
 * caller's login id and this element's id) and an ARG_View naming the result type and the view
 * kind. The connection sends the request and waits for the reply, and the reply's id sequence is
 * turned into typed objects bound to the same context as the element. No data is kept on the
 * object, so each property read or call costs one server round trip. Schema narrows the returned
 * list to a single value.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections.Generic;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.util;
	using RenmeNia.Core;

	/// <summary>
	/// Holds no state beyond the server id handed to its base constructor, and each public member
	/// is a one-line delegation. Behaviour therefore lives in the static Impl helpers; changing a
	/// member's result means changing the helper it forwards to.
	/// </summary>
	internal class ELM2TypeImpl : SrvId, ELM2Type, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
	{
		/// <summary>
		/// Delegates to the static helper below, which accepts any ELM2Type, so the request logic
		/// is not tied to this concrete class.
		/// </summary>
		public List<T> GetTypedM2Attribute<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELM2Attribute
		{
			return ELM2TypeImpl.GetTypedM2AttributeImpl<T> ( this, behaviourFlags );
		}

		// icw2elem.ELM2Type
		internal static List<T> GetTypedM2AttributeImpl<T> ( ELM2Type id, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELM2Attribute
		{
			// The connection comes from the element's own context, and the same context decodes
			// the reply, so the returned objects belong to the session the element came from.
			SrvConnection cx = id.Context.Connection;
			// The telegram is typed as an API request on the ELM_First table; each request builder
			// in this class uses the same pair.
			SrvMemTelegram tx = new SrvMemTelegram ( SrvDataTelegram.DataTelType.ApiReq, SrvDataTelegram.DataTelTab.ELM_First );
			// Fields are written in a fixed order: vocabulary, command, login id, target element
			// id, then the ARG header and body. Every builder in this class keeps that order, so
			// any change must keep them aligned.
			tx.PutEnum ( K_VOCL.ELElement );
			tx.PutEnum ( K_CMD.ViewReq );
			// When the context has no login, a null id is still written, so the login slot is
			// present and the element id keeps its position.
			ADLogin nc = null;
			if ( id.Context.Login != null ) {
				nc = id.Context.Login.AsExcellence.LoginId;
			}
			tx.PutId ( nc );
			tx.PutId ( id );
			ARG_View xx = new ARG_View ();
			// The generic argument becomes the result type the view is asked for. For example,
			// calling with a subtype of ELM2Attribute asks for that subtype rather than all
			// attributes.
			xx.VoclTrg = typeof(T);

			xx.VWhat = K_VW2.TypedM2Attribute;
			// Both flags start false, and only the ExactReturnType option below can change
			// IsExact. No option here turns sorting on.
			xx.IsExact = false;
			xx.SortIt = false;
			// The same Cmp value is set in each request built in this class.
			xx.Cmp = 10000007;
			// Options are checked in array order before anything is sent. An empty array keeps the
			// defaults, and values other than the three named ones are ignored. For example,
			// (ExactReturnType, Unsorted) sets IsExact and then throws on Unsorted, so no request
			// leaves the client.
			foreach ( K_CONTROL_OPTION cf in behaviourFlags ) {
				if ( cf == K_CONTROL_OPTION.ExactReturnType ) {
					xx.IsExact = true;
				} else if ( cf == K_CONTROL_OPTION.Unsorted ) {
					// Unsorted and SimplePattern are refused with a localized message that names
					// the rejected option, raised as an argument error on behaviourFlags.
					throw new ArgumentOutOfRangeException ( "behaviourFlags", InoNls.Msg ( Nls.SrvMsgFeatureNotSupported, cf ) );
				} else if ( cf == K_CONTROL_OPTION.SimplePattern ) {
					throw new ArgumentOutOfRangeException ( "behaviourFlags", InoNls.Msg ( Nls.SrvMsgFeatureNotSupported, cf ) );
				}
			}
			// The header is written before the marshalled body, following the order the header
			// fields above were written in.
			tx.PutARGHeader ( xx );
			xx.Marshal ( tx );
			// This call blocks until the reply arrives. The cast assumes the reply is a memory
			// telegram and throws InvalidCastException if it is not.
			SrvMemTelegram tr = (SrvMemTelegram) cx.SendAndReceive ( tx );
			// The reply's id sequence is turned into objects of type T using the caller's context.
			return tr.GetSequenceId<T> ( id.Context );
		}

		/// <summary>
		/// Reading this property sends a new request every time, because nothing is cached.
		/// </summary>
		public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue { get { return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl ( this ); } }

		// icw2elem.ELM2Type
		internal static List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValueImpl ( ELM2Type id )
		{
			SrvConnection cx = id.Context.Connection;
			SrvMemTelegram tx = new SrvMemTelegram ( SrvDataTelegram.DataTelType.ApiReq, SrvDataTelegram.DataTelTab.ELM_First );
			tx.PutEnum ( K_VOCL.ELElement );
			tx.PutEnum ( K_CMD.ViewReq );
			ADLogin nc = null;
			if ( id.Context.Login != null ) {
				nc = id.Context.Login.AsExcellence.LoginId;
			}
			tx.PutId ( nc );
			tx.PutId ( id );
			ARG_View xx = new ARG_View ();
			xx.VoclTrg = typeof(ELValSpecUnlimNatValue);

			// Only the view kind and the result type differ from the other list-returning
			// builders.
			xx.VWhat = K_VW2.TypedValSpecUnlimNatValue;
			xx.IsExact = false;
			xx.SortIt = false;
			xx.Cmp = 10000007;
			tx.PutARGHeader ( xx );
			xx.Marshal ( tx );
			SrvMemTelegram tr = (SrvMemTelegram) cx.SendAndReceive ( tx );
			return tr.GetSequenceId<ELValSpecUnlimNatValue> ( id.Context );
		}

		/// <summary>
		/// Like the property above, each read is a fresh server round trip.
		/// </summary>
		public List<ELValSpecNullValue> TypedValSpecNullValue { get { return ELM2TypeImpl.TypedValSpecNullValueImpl ( this ); } }

		// icw2elem.ELM2Type
		internal static List<ELValSpecNullValue> TypedValSpecNullValueImpl ( ELM2Type id )
		{
			SrvConnection cx = id.Context.Connection;
			SrvMemTelegram tx = new SrvMemTelegram ( SrvDataTelegram.DataTelType.ApiReq, SrvDataTelegram.DataTelTab.ELM_First );
			tx.PutEnum ( K_VOCL.ELElement );
			tx.PutEnum ( K_CMD.ViewReq );
			ADLogin nc = null;
			if ( id.Context.Login != null ) {
				nc = id.Context.Login.AsExcellence.LoginId;
			}
			tx.PutId ( nc );
			tx.PutId ( id );
			ARG_View xx = new ARG_View ();
			xx.VoclTrg = typeof(ELValSpecNullValue);

			// Asks the server for the null-value specifications of this type, decoded as
			// ELValSpecNullValue.
			xx.VWhat = K_VW2.TypedValSpecNullValue;
			xx.IsExact = false;
			xx.SortIt = false;
			xx.Cmp = 10000007;
			tx.PutARGHeader ( xx );
			xx.Marshal ( tx );
			SrvMemTelegram tr = (SrvMemTelegram) cx.SendAndReceive ( tx );
			return tr.GetSequenceId<ELValSpecNullValue> ( id.Context );
		}

		/// <summary>
		/// Mirrors GetTypedM2Attribute, including the same option handling; only the requested view
		/// kind differs.
		/// </summary>
		public List<T> GetM2AttributeOfKind<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELM2Attribute
		{
			return ELM2TypeImpl.GetM2AttributeOfKindImpl<T> ( this, behaviourFlags );
		}

		// icw2elem.ELM2Type
		internal static List<T> GetM2AttributeOfKindImpl<T> ( ELM2Type id, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELM2Attribute
		{
			SrvConnection cx = id.Context.Connection;
			SrvMemTelegram tx = new SrvMemTelegram ( SrvDataTelegram.DataTelType.ApiReq, SrvDataTelegram.DataTelTab.ELM_First );
			tx.PutEnum ( K_VOCL.ELElement );
			tx.PutEnum ( K_CMD.ViewReq );
			ADLogin nc = null;
			if ( id.Context.Login != null ) {
				nc = id.Context.Login.AsExcellence.LoginId;
			}
			tx.PutId ( nc );
			tx.PutId ( id );
			ARG_View xx = new ARG_View ();
			xx.VoclTrg = typeof(T);

			// The view kind is the only field that differs from GetTypedM2AttributeImpl; the
			// option loop that follows is identical.
			xx.VWhat = K_VW2.M2AttributeOfKind;
			xx.IsExact = false;
			xx.SortIt = false;
			xx.Cmp = 10000007;
			foreach ( K_CONTROL_OPTION cf in behaviourFlags ) {
				if ( cf == K_CONTROL_OPTION.ExactReturnType ) {
					xx.IsExact = true;
				} else if ( cf == K_CONTROL_OPTION.Unsorted ) {
					throw new ArgumentOutOfRangeException ( "behaviourFlags", InoNls.Msg ( Nls.SrvMsgFeatureNotSupported, cf ) );
				} else if ( cf == K_CONTROL_OPTION.SimplePattern ) {
					throw new ArgumentOutOfRangeException ( "behaviourFlags", InoNls.Msg ( Nls.SrvMsgFeatureNotSupported, cf ) );
				}
			}
			tx.PutARGHeader ( xx );
			xx.Marshal ( tx );
			SrvMemTelegram tr = (SrvMemTelegram) cx.SendAndReceive ( tx );
			return tr.GetSequenceId<T> ( id.Context );
		}

		/// <summary>
		/// Same structure and option rules as GetM2AttributeOfKind, with a different view kind.
		/// </summary>
		public List<T> GetM2AttributeOfMode<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELM2Attribute
		{
			return ELM2TypeImpl.GetM2AttributeOfModeImpl<T> ( this, behaviourFlags );
		}

		// icw2elem.ELM2Type
		internal static List<T> GetM2AttributeOfModeImpl<T> ( ELM2Type id, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELM2Attribute
		{
			SrvConnection cx = id.Context.Connection;
			SrvMemTelegram tx = new SrvMemTelegram ( SrvDataTelegram.DataTelType.ApiReq, SrvDataTelegram.DataTelTab.ELM_First );
			tx.PutEnum ( K_VOCL.ELElement );
			tx.PutEnum ( K_CMD.ViewReq );
			ADLogin nc = null;
			if ( id.Context.Login != null ) {
				nc = id.Context.Login.AsExcellence.LoginId;
			}
			tx.PutId ( nc );
			tx.PutId ( id );
			ARG_View xx = new ARG_View ();
			xx.VoclTrg = typeof(T);

			// Requests the mode-based attribute view; Unsorted and SimplePattern are rejected in
			// the loop below exactly as in the other attribute queries.
			xx.VWhat = K_VW2.M2AttributeOfMode;
			xx.IsExact = false;
			xx.SortIt = false;
			xx.Cmp = 10000007;
			foreach ( K_CONTROL_OPTION cf in behaviourFlags ) {
				if ( cf == K_CONTROL_OPTION.ExactReturnType ) {
					xx.IsExact = true;
				} else if ( cf == K_CONTROL_OPTION.Unsorted ) {
					throw new ArgumentOutOfRangeException ( "behaviourFlags", InoNls.Msg ( Nls.SrvMsgFeatureNotSupported, cf ) );
				} else if ( cf == K_CONTROL_OPTION.SimplePattern ) {
					throw new ArgumentOutOfRangeException ( "behaviourFlags", InoNls.Msg ( Nls.SrvMsgFeatureNotSupported, cf ) );
				}
			}
			tx.PutARGHeader ( xx );
			xx.Marshal ( tx );
			SrvMemTelegram tr = (SrvMemTelegram) cx.SendAndReceive ( tx );
			return tr.GetSequenceId<T> ( id.Context );
		}

		/// <summary>
		/// A single-valued property built on the list request; each read goes to the server.
		/// </summary>
		public ELM2Schema Schema { get { return ELM2TypeImpl.SchemaImpl ( this ); } }

		// icw2elem.ELM2Type
		internal static ELM2Schema SchemaImpl ( ELM2Type id )
		{
			SrvConnection cx = id.Context.Connection;
			SrvMemTelegram tx = new SrvMemTelegram ( SrvDataTelegram.DataTelType.ApiReq, SrvDataTelegram.DataTelTab.ELM_First );
			tx.PutEnum ( K_VOCL.ELElement );
			tx.PutEnum ( K_CMD.ViewReq );
			ADLogin nc = null;
			if ( id.Context.Login != null ) {
				nc = id.Context.Login.AsExcellence.LoginId;
			}
			tx.PutId ( nc );
			tx.PutId ( id );
			ARG_View xx = new ARG_View ();
			xx.VoclTrg = typeof(ELM2Schema);

			// Unlike the list queries, this request leaves IsExact and SortIt at whatever ARG_View
			// starts with.
			xx.VWhat = K_VW2.Schema;
			xx.Cmp = 10000007;
			tx.PutARGHeader ( xx );
			xx.Marshal ( tx );
			SrvMemTelegram tr = (SrvMemTelegram) cx.SendAndReceive ( tx );
			ELM2Schema rc = null;
			// An empty reply yields null. If more than one schema comes back, only the first is
			// returned and the rest are dropped.
			List<ELM2Schema> ls = tr.GetSequenceId<ELM2Schema> ( id.Context );
			if ( ls.Count > 0 ) {
				rc = ls [ 0 ];
			}
			return rc;
		}

		/// <summary>
		/// The container operations from here on forward this object unchanged to
		/// ELContainerAbleImpl, together with the caller's options.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> ( this, behaviourFlags );
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> ( this, behaviourFlags );
		}

		public ELContainerAble GetRedirectedModelContainer ( MM2Classification refObj )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl ( this, refObj );
		}

		/// <summary>
		/// A null kind is passed through as-is; how it is read is left to the helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T> ( K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> ( this, kind, behaviourFlags );
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> ( this, behaviourFlags );
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T> ( ELElement refObj, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> ( this, refObj, behaviourFlags );
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> ( this, behaviourFlags );
		}

		public List<ARG_ElemNameIcon> GetSortedContents ( Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl ( this, item );
		}

		public void SortContents ( System.Collections.Generic.IList<ELElement> seq )
		{
			ELContainerAbleImpl.SortContentsImpl ( this, seq );
		}

		public List<T> GetOwnedElement<T> ( K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T> ( this, kind, behaviourFlags );
		}

		public List<T> GetRelshipBinDirSource<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> ( this, behaviourFlags );
		}

		public List<T> GetClientDependency<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// The type-level queries forward to ELTypeImpl.
		/// </summary>
		public bool IsTypeReuseable { get { return ELTypeImpl.IsTypeReuseableImpl ( this ); } }
		public List<T> GetTypedElementNotAssocEnd<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELTypedElement
		{
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T> ( this, behaviourFlags );
		}

		public List<T> GetTypedElement<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELTypedElement
		{
			return ELTypeImpl.GetTypedElementImpl<T> ( this, behaviourFlags );
		}

		public List<T> GetRaisingAsException<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : CLBehavioralFeature
		{
			return ELTypeImpl.GetRaisingAsExceptionImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Deletion is handled entirely by the shared helper; this object is not changed locally.
		/// </summary>
		public void Delete ()
		{
			ELDeleteAbleImpl.DeleteImpl ( this );
		}

		/// <summary>
		/// Element-level properties and calls forward to ELElementImpl, and each one is a separate
		/// helper call.
		/// </summary>
		public int ClientId { get { return ELElementImpl.ClientIdImpl ( this ); } }
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl ( this ); }
			// The setter calls UnresolvedImpl, not a Set-prefixed helper like the other setters.
			set { ELElementImpl.UnresolvedImpl ( this, value ); }
		}

		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl ( this ); } }
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl ( this ); } }
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl ( this ); } }
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl ( this ); } }
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl ( this ); } }
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl ( this ); } }
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl ( this ); } }
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl ( this ); } }
		public string GetElementMappingInformation ( bool mode )
		{
			return ELElementImpl.GetElementMappingInformationImpl ( this, mode );
		}

		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl ( this ); } }
		public List<T> GetAssignAbleToVattr<T> ( K_VATTR kind, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T> ( this, kind, behaviourFlags );
		}

		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl ( this ); } }
		public List<T> GetOutViewByM2Attribute<T> ( ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T> ( this, refObj, behaviourFlags );
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T> ( ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags ) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> ( this, refObj, behaviourFlags );
		}

		public List<T> GetRelshipBinDir<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// The lock unit, lock and unlock calls all go through ELElementImpl with this element as
		/// the target.
		/// </summary>
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl ( this ); } }
		public ARG_ElementCache GetElementCache ()
		{
			return ELElementImpl.GetElementCacheImpl ( this );
		}

		public ELElement DuplicateElement ()
		{
			return ELElementImpl.DuplicateElementImpl ( this );
		}

		public void LockUnit ()
		{
			ELElementImpl.LockUnitImpl ( this );
		}

		public void UnlockUnit ()
		{
			ELElementImpl.UnlockUnitImpl ( this );
		}

		public List<T> GetRelshipBinDirTarget<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T> ( this, behaviourFlags );
		}

		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl ( this ); } }
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl ( this ); } }
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl ( this ); } }
		/// <summary>
		/// Object-level metadata and attribute value queries forward to ELObjectImpl.
		/// </summary>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl ( this ); } }
		public string GetSInfoByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl ( this, refObj );
		}

		public string GetSInfoByVAttr ( K_VATTR kind )
		{
			return ELObjectImpl.GetSInfoByVAttrImpl ( this, kind );
		}

		public int GetVLInfoByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl ( this, refObj );
		}

		public int GetVLInfoByVAttr ( K_VATTR kind )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl ( this, kind );
		}

		public bool HasRead ( ADUsrRole refObj )
		{
			return ELObjectImpl.HasReadImpl ( this, refObj );
		}

		public ELObject GetInViewByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl ( this, refObj );
		}

		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl ( this ); } }
		/// <summary>
		/// Package membership queries forward to ELPackageAbleImpl.
		/// </summary>
		public List<T> GetElementImportingNamespace<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T> ( this, behaviourFlags );
		}

		public List<T> GetImportedPackageAble<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T> ( this, behaviourFlags );
		}

		public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl ( this ); } }
		/// <summary>
		/// Reading and writing visibility both go through ELNamespaceAsgnAbleImpl, so a value set
		/// here becomes visible only through that helper.
		/// </summary>
		public K_VISIBILITY Visibility {
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl ( this ); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl ( this, value ); }
		}

		public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl ( this ); } }
		public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl ( this ); } }
		public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl ( this ); } }
		public List<ARG_MemberSpecificationInstance> GetPath ( ELElement item )
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl ( this, item );
		}

		/// <summary>
		/// Returns the name chosen by the helper from the given start string.
		/// </summary>
		public string SetUniqueName ( string nameStart )
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl ( this, nameStart );
		}

		public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl ( this ); } }
		/// <summary>
		/// Containment order and assignment kind are read and written through ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl ( this ); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl ( this, value ); }
		}

		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl ( this ); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl ( this, value ); }
		}

		public bool IsTransitiveChildOf ( ELContainerAble refObj )
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl ( this, refObj );
		}

		public List<T> GetOwnerTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> ( this, behaviourFlags );
		}

		public List<T> GetSelfAndOwnerTransitive<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> ( this, behaviourFlags );
		}

		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl ( this ); } }
		public ELContainerAble GetFirstOwnerWhichIsConformTo ( Type kind )
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl ( this, kind );
		}

		/// <summary>
		/// Setting Owner passes the new container straight to the helper.
		/// </summary>
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl ( this ); }
			set { ELContAsgnAbleImpl.SetOwnerImpl ( this, value ); }
		}

		/// <summary>
		/// Name, name kind and the renaming operations forward to ELNamedElementImpl.
		/// </summary>
		public string Name {
			get { return ELNamedElementImpl.NameImpl ( this ); }
			set { ELNamedElementImpl.SetNameImpl ( this, value ); }
		}

		public K_NAME NameKind {
			get { return ELNamedElementImpl.NameKindImpl ( this ); }
			set { ELNamedElementImpl.SetNameKindImpl ( this, value ); }
		}

		public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl ( this ); } }
		public string GetQualifiedName ( ELNamespaceAble refObj )
		{
			return ELNamedElementImpl.GetQualifiedNameImpl ( this, refObj );
		}

		public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl ( this ); } }
		public ARG_Ask GetModifyNameDlgCheck ( string item )
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl ( this, item );
		}

		public void ModifyNameDlg ( string name, bool checkCnstr )
		{
			ELNamedElementImpl.ModifyNameDlgImpl ( this, name, checkCnstr );
		}

		/// <summary>
		/// The checkCnstr flag is passed through unchanged to the helper.
		/// </summary>
		public void Rename ( string name, bool checkCnstr )
		{
			ELNamedElementImpl.RenameImpl ( this, name, checkCnstr );
		}

		public List<T> GetSupplierDependency<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// The UUID and translation-related members forward to ELUUIDAbleImpl.
		/// </summary>
		public string UUID {
			get { return ELUUIDAbleImpl.UUIDImpl ( this ); }
			set { ELUUIDAbleImpl.SetUUIDImpl ( this, value ); }
		}

		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl ( this ); } }
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl ( this );
		}

		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl ( this ); } }
		public List<T> GetNotToTranslateAttribute<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Internal low-level info query; all seven arguments are passed to the helper unchanged
		/// and in the same order.
		/// </summary>
		internal ARG_Info GetInfo ( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
		{
			return ELElementImpl.GetInfoImpl ( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
		}

		/// <summary>
		/// Internal general view query; all twelve arguments are forwarded unchanged and in the
		/// same order, so the two parameter lists must stay matched.
		/// </summary>
		internal List<ELElement> GetView ( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype )
		{
			return ELElementImpl.GetViewImpl ( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
		}

		// RenmeNia.API.impl.ELM2TypeImpl
		internal int GetVIInfoByM2Attribute ( ELM2Attribute refObj )
		{
			// Internal helpers that are not part of the public members above; each forwards to
			// ELObjectImpl.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl ( this, refObj );
		}

		// RenmeNia.API.impl.ELM2TypeImpl
		internal int GetVIInfoByVAttr ( K_VATTR kind )
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl ( this, kind );
		}

		// RenmeNia.API.impl.ELM2TypeImpl
		internal ELObject GetViewByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetViewByM2AttributeImpl ( this, refObj );
		}

		// icw2elem.ELNamespaceAsgnAble
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble ()
		{
			// Returns the namespace-assignment argument record built by the helper for this
			// element.
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl ( this );
		}

		/// <summary>
		/// The instance only wraps an existing server id; it is internal, so only code inside this
		/// assembly can create one.
		/// </summary>
		internal ELM2TypeImpl ( SrvId id ) :
			base ( id )
		{
		}
	}
}
