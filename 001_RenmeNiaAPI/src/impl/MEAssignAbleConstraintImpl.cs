/*
 * Acts as a client-side proxy for one server element, identified through its SrvId base, whose
 * data sits on the server reached through Context.Connection. Only two operations are built here.
 * AssignConstraintImpl sends a command telegram that carries an element list and reads back
 * constraint-assignment ids. GetOwnedConstraintAssignImpl sends a view request with an ARG_View
 * argument block and reads back a list typed as T. Both write fields into an SrvMemTelegram in a
 * fixed order, block on SendAndReceive, and resolve the reply against the same Context. Every
 * other member passes this to a static helper of the Impl class named in the section marker above
 * it.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Inherits its identity from SrvId and implements MEAssignAbleConstraint together with the
	/// interfaces whose names mark the sections below. The class declares no fields. Everything a
	/// caller reads through it comes either from the Context inherited via SrvId or from the static
	/// helpers it forwards to. Changing behaviour therefore usually means changing a helper, not
	/// this class.
	/// </summary>
	internal class MEAssignAbleConstraintImpl : SrvId, MEAssignAbleConstraint
	{
		/// <summary>
		/// Internal, so only code in the same assembly can create this proxy. The id goes straight
		/// to the SrvId base constructor. Nothing else needs initialising because this class keeps
		/// no state of its own.
		/// </summary>
		internal MEAssignAbleConstraintImpl ( SrvId id ) : base(id)
		{
		}

		//InListView AssignConstraint {{
		    public List<MEConstraintAssign> AssignConstraint( System.Collections.Generic.IList<ELElement> seq )
		    { 
		        // Passes this as the center element. The static form below takes the element as an
		        // MEAssignAbleConstraint parameter rather than using this, so any object of that
		        // interface can be passed to it.
		        return AssignConstraintImpl(this, seq); 
		    }
		    /// <summary>
		    /// Makes one blocking command round trip. The header fields go first, then the caller's
		    /// elements as a sequence of ids. The reply is read as a list of MEConstraintAssign
		    /// resolved with id.Context. An empty seq still builds and sends a full telegram; the
		    /// list returned then is whatever the server reply contains. Any exception thrown by
		    /// the connection during the send or receive reaches the caller unchanged, since
		    /// nothing here catches it.
		    /// </summary>
		    internal static List<MEConstraintAssign> AssignConstraintImpl( MEAssignAbleConstraint id, System.Collections.Generic.IList<ELElement> seq )
		    {
		        // The connection, the sequence strings and the login are all taken from
		        // id.Context. The telegram therefore goes to whatever server that context is bound
		        // to, not to a connection chosen by the caller.
		        SrvConnection conx                    = id.Context.Connection;
		        // The Cmd telegram type sets this apart from the ReqFn telegram built in
		        // GetOwnedConstraintAssignImpl. Both telegrams go to the SrvMemRPCTab table.
		        SrvMemTelegram outgoing                 = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.SrvMemRPCTab );
		        // Each Put call appends one field after the previous one, so the call order is the
		        // layout the receiver reads. Inserting, dropping or reordering a Put shifts every
		        // field after it.
		        outgoing.PutEnum       ( K_VOCL.MEAssignAbleConstraint            );    // source doc type
		        // Together with the vocl enum above, this enum names the operation the following
		        // fields belong to.
		        outgoing.PutEnum       (K_CMD.AssignConstraintCmd                    );    // command type
		        // Only the command telegram carries the sequence id and name. The view request
		        // below writes neither, so its header starts at the login id.
		        outgoing.PutTString    ( id.Context.CommandSequenceId  );    // sequence-id
		        outgoing.PutTString    ( id.Context.CommandSequenceName);    // sequence-name
		        // loginId stays null when the context has no login. PutId is called in both cases,
		        // so neither branch skips the login-id field and the fields after it keep their
		        // place.
		        ADLogin loginId = null;
		        if(id.Context.Login != null)
		            loginId    = id.Context.Login.AsExcellence.LoginId  ;
		        // Written after the two sequence strings and before the center element. The view
		        // request below writes the same login-id and center-element pair in the same
		        // order.
		        outgoing.PutId         (loginId                               );    // login-id
		        // The element the command runs against. When the call comes through the instance
		        // wrapper, this is the proxy itself.
		        outgoing.PutId         (id                                    );    // the center element

		        // Written last, so the length of the caller's list cannot move any of the fixed
		        // header fields before it.
		        outgoing.PutSequenceId ( seq                                  );    // the sequence    
		
		        // Blocks until the reply arrives. The explicit cast raises InvalidCastException if
		        // the connection returns a telegram of another type.
		        SrvMemTelegram incoming     = (SrvMemTelegram) conx.SendAndReceive( outgoing );
		        // The ids in the reply are resolved with the caller's own context, the same one
		        // used to build the request.
		        return (incoming.GetSequenceId<MEConstraintAssign>(id.Context));
		    } //InListView AssignConstraint }}

		//InListView GetOwnedConstraintAssign {{
		    public List<T> GetOwnedConstraintAssign<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEConstraintAssign { return GetOwnedConstraintAssignImpl<T>(this, behaviourFlags); }
		    /// <summary>
		    /// Builds a view request for the constraint assignments owned by id and returns them
		    /// typed as T. The flags change only sorting and exactness, and all of them are applied
		    /// before anything is written after the header. If SimplePattern appears,
		    /// ArgumentOutOfRangeException is thrown and no request reaches the server. With no
		    /// flags, the request goes out with SortIt true and IsExact false.
		    /// </summary>
		    internal static List<T> GetOwnedConstraintAssignImpl<T>( MEAssignAbleConstraint id, params K_CONTROL_OPTION[] behaviourFlags ) where T : MEConstraintAssign
		    {
		        // Uses the same connection source as AssignConstraintImpl: the request travels
		        // over id.Context's connection.
		        SrvConnection conx                    = id.Context.Connection;
		        // ReqFn rather than Cmd. Unlike the command telegram, this one carries no sequence
		        // id or name, so its header is just source type, command, login id and center
		        // element.
		        SrvMemTelegram outgoing                 = new SrvMemTelegram( SrvDataTelegram.DataTelType.ReqFn, SrvDataTelegram.DataTelTab.SrvMemRPCTab );
		        // The source type is ELElement rather than MEAssignAbleConstraint, and the command
		        // is the general ViewReq. Which view is wanted is carried later in ARG_View.VWhat.
		        outgoing.PutEnum        (K_VOCL.ELElement                 );    // source doc type
		        outgoing.PutEnum        (K_CMD.ViewReq                    );    // command type
            	// Login handling matches AssignConstraintImpl: null when the context has no login,
            	// otherwise the login's id. PutId is called in both cases.
            	ADLogin loginId = null;
                if(id.Context.Login != null)
                    loginId = id.Context.Login.AsExcellence.LoginId;
            	// Keeps the login-id slot directly before the center element, the same place it
            	// takes in the command telegram.
            	outgoing.PutId         (loginId                               );    // login-id
		        // The element whose owned assignments are asked for. In the instance wrapper this
		        // is the proxy itself.
		        outgoing.PutId          (id                             );    // the center element
		
		        // The argument block first gets its default values. The flag loop may then
		        // override two of them, so the defaults below reach the server only when no
		        // matching flag is passed.
		        ARG_View args                           = new ARG_View();
		        // typeof(T) puts the caller's generic type argument into the request. For example,
		        // GetOwnedConstraintAssign<MEConstraintAssign> names MEConstraintAssign itself.
		        args.VoclTrg                            = typeof(T);
		        // This fixed view kind is what makes the generic ViewReq ask for owned constraint
		        // assignments rather than some other view.
		        args.VWhat                              = K_VW2.OwnedConstraintAssign;
		        // Default false; only the ExactReturnType flag sets it to true.
		        args.IsExact                            = false;
		        // Default true; only the Unsorted flag sets it to false.
		        args.SortIt                             = true;
		        // A fixed value that no flag touches. It is marshalled unchanged on every call.
		        args.Cmp                                = 10000007;
		
		        // Each flag is checked on its own. Giving a flag twice has the same effect as
		        // giving it once, and flags not tested here are ignored without error. For
		        // example, (Unsorted, ExactReturnType) leaves SortIt false and IsExact true.
		        // Passing an explicit null array instead of leaving the params list out makes
		        // foreach throw NullReferenceException.
		        foreach ( K_CONTROL_OPTION behaviourFlag in behaviourFlags ) {
		            // Only Unsorted can switch sorting off; no flag switches it back on once it is
		            // off.
		            if ( behaviourFlag == K_CONTROL_OPTION.Unsorted )
		                args.SortIt                             = false;
		            // Only ExactReturnType can make the match exact; no flag resets it to false
		            // once it is set.
		            if ( behaviourFlag == K_CONTROL_OPTION.ExactReturnType )
		                args.IsExact                            = true  ;
		            // The exception leaves the loop at the first SimplePattern, even if Unsorted
		            // or ExactReturnType were already applied. Because marshalling comes after the
		            // loop, the outgoing telegram is dropped without being sent.
		            if ( behaviourFlag == K_CONTROL_OPTION.SimplePattern )
		                throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
		        }
		
		        // The argument header has to come before the marshalled body. Both calls append to
		        // the same telegram, so swapping them changes the layout.
		        outgoing                        .PutARGHeader( args                     );    // transport argument head
		        // Runs after the flag loop, so whatever args holds at this point, including any
		        // flag overrides, is written after the header.
		        args                            .Marshal( outgoing                      );    // transport arguments

		        // The same send, cast and resolve step as AssignConstraintImpl, except the ids are
		        // resolved as T. A reply of another telegram type raises InvalidCastException.
		        return ( ((SrvMemTelegram) conx.SendAndReceive( outgoing ) ).GetSequenceId<T>( id.Context ) );
		    } //InListView GetOwnedConstraintAssign }}

 //ADHistoryAble
	//InListView CreateTime {{
	    public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
	
	//InListView Creator {{
	    public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
	
	//InListView History {{
        public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }

	
	//InListView Modifier {{
	    public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } } 
	
	//InListView ModifyTime {{
	    public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
	
	//InListView ModifyHistory {{
	    public void ModifyHistory( string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }

//ADHistoryAble

 //ELConstraint
	//InListView Body {{
        public string Body { get { return ELConstraintImpl.BodyImpl(this); } set { ELConstraintImpl.SetBodyImpl(this, value); } }

	
	//InListView Language {{
        public string Language { get { return ELConstraintImpl.LanguageImpl(this); } set { ELConstraintImpl.SetLanguageImpl(this, value); } }

	
	//InListView ConstraintContext {{
	    public ELNamespaceAble ConstraintContext { get { return ELConstraintImpl.ConstraintContextImpl(this); } } 
	
//ELConstraint
 //MEStereotypeAble
	//InListView IsMapped {{
	    public bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this, value); } }
	//InListView GetMappingTargetElement {{
	    public List<T> GetMappingTargetElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }
	//InListView GetProxyAsgProperty {{
	    public List<ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel ) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }
	//InListView GetRepresentingArtifact {{
	    public List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }
	//InListView RequirementOfStakeholder {{
        public List<MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }

	//InListView RequirementOfStakeholderOwner {{
	    public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } } 
	//InListView ClientMappingDependency {{
	    public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } } 
	//InListView KnowledgeSourceOfOwner {{
	    public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } } 
	//InListView DecisionMade {{
	    public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } } 
	//InListView DecisionOwned {{
	    public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } } 
	//InListView ApplicableAnalysisDia {{
	    public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } } 
//MEStereotypeAble

 //ELContainerAble
	//InListView GetOwnedElementTransitiveDown {{
	    public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
	//InListView GetOwnedElementTransitiveDownAndUnresolved {{
	    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
	//InListView GetRedirectedModelContainer {{
	    public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj ) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
	//InListView GetSelfAndOwnedElement {{
	    public List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
	//InListView GetSelfAndOwnedElementTransitiveDown {{
	    public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
	//InListView GetOwnedRelshipBinDirWithTarget {{
	    public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
	//InListView GetOwnedOrReferencedElementTransitiveDown {{
	    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
	//InListView GetSortedContents {{
	    public List<ARG_ElemNameIcon> GetSortedContents( Type item ) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
	//InListView SortContents {{
	    public void SortContents( System.Collections.Generic.IList<ELElement> seq ) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
	//InListView GetOwnedElement {{
	    public List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
	//InListView GetRelshipBinDirSource {{
	    public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
	//InListView GetClientDependency {{
	    public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
//ELContainerAble

 //ADFindAble
	//InListView FindDlgName {{
	    public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } } 
//ADFindAble

 //ELDeleteAble
	//InListView Delete {{
	    public void Delete(){ ELDeleteAbleImpl.DeleteImpl(this); } 
//ELDeleteAble

//ELElement
    public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } } 

    /// <summary>
    /// Settable. The getter reads through IsUnresolvedImpl and the setter writes through
    /// UnresolvedImpl, two differently named ELElementImpl helpers, each given this as the element.
    /// </summary>
    public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
    /// <summary>
    /// Read-only, like the Display members below. Each read calls its ELElementImpl helper again,
    /// because the class has no field to keep an earlier result in.
    /// </summary>
    public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } } 

    /// <summary>
    /// Read-only. It goes to a separate helper from DisplayBitmap, so the two values are fetched
    /// independently.
    /// </summary>
    public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } } 

    /// <summary>
    /// Read-only; handled by its own ELElementImpl helper like the other Display members.
    /// </summary>
    public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } } 

    /// <summary>
    /// Read-only, and separate from DisplayName just below and from QualifiedNamespaceName further
    /// down. Each goes through a different helper.
    /// </summary>
    public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } } 

    /// <summary>
    /// Read-only. DisplayNameShort further down is a separate property with its own helper, not a
    /// view of this value.
    /// </summary>
    public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } } 

    /// <summary>
    /// Read-only; forwarded to ELElementImpl with this as the element.
    /// </summary>
    public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } } 

    /// <summary>
    /// Read-only boolean answered entirely by ELElementImpl.
    /// </summary>
    public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } } 

    /// <summary>
    /// Read-only. Compare NamespaceName and QualifiedDisplayName further down, which come from
    /// ELNamespaceAsgnAbleImpl and ELNamedElementImpl instead.
    /// </summary>
    public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } } 

	//InListView GetElementMappingInformation {{
	    public string GetElementMappingInformation( bool mode ) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
    /// <summary>
    /// Read-only; a different helper from DisplayName, so changing one does not change the other.
    /// </summary>
    public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } } 

	//InListView GetAssignAbleToVattr {{
	    public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
    /// <summary>
    /// Read-only. MetaClassification comes from ELElementImpl, while MetaClass further down comes
    /// from ELObjectImpl; the two values are reached through different helpers.
    /// </summary>
    public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } } 

	//InListView GetOutViewByM2Attribute {{
	    public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
	//InListView GetOutViewByM2AttributeFollowRType {{
	    public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
	//InListView GetRelshipBinDir {{
	    public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Read-only. LockUnit and UnlockUnit below take no argument and pass only this to
    /// ELElementImpl, so they never receive the unit returned here from the caller.
    /// </summary>
    public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } } 

	//InListView GetElementCache {{
	    public ARG_ElementCache GetElementCache(){ return ELElementImpl.GetElementCacheImpl(this); } 
	//InListView DuplicateElement {{
	    public ELElement DuplicateElement(){ return ELElementImpl.DuplicateElementImpl(this); } 
	//InListView LockUnit {{
	    public void LockUnit(){ ELElementImpl.LockUnitImpl(this); } 
	//InListView UnlockUnit {{
	    public void UnlockUnit(){ ELElementImpl.UnlockUnitImpl(this); } 
	//InListView GetRelshipBinDirTarget {{
	    public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
	//InListView CreateTemplateOfInstance {{
	    public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

	//InListView ValSpecElement {{
	    public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } } 
	//InListView NotificationElement {{
	    public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } } 
//ELElement

//ELObject
    public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } } 

	//InListView GetSInfoByM2Attribute {{
	    public string GetSInfoByM2Attribute( ELM2Attribute refObj ) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
	//InListView GetSInfoByVAttr {{
	    public string GetSInfoByVAttr( K_VATTR kind ) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
	//InListView GetVLInfoByM2Attribute {{
	    public int GetVLInfoByM2Attribute( ELM2Attribute refObj ) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
	//InListView GetVLInfoByVAttr {{
	    public int GetVLInfoByVAttr( K_VATTR kind ) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
	//InListView HasRead {{
	    public bool HasRead( ADUsrRole refObj ) { return ELObjectImpl.HasReadImpl(this, refObj); }
	//InListView GetInViewByM2Attribute {{
	    public ELObject GetInViewByM2Attribute( ELM2Attribute refObj ) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
    /// <summary>
    /// Read-only; the ELObject counterpart of MetaClassification, fetched through ELObjectImpl.
    /// </summary>
    public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } } 

//ELObject

//ELNamespaceAsgnAble
    public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
    /// <summary>
    /// Read-only; forwarded to ELNamespaceAsgnAbleImpl like Visibility above, but with no setter.
    /// </summary>
    public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } } 

    /// <summary>
    /// Read-only; each read calls ELNamespaceAsgnAbleImpl again.
    /// </summary>
    public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } } 

    /// <summary>
    /// Read-only. It comes from ELNamespaceAsgnAbleImpl, unlike DisplayNSName and
    /// QualifiedNamespaceName above, which use ELElementImpl.
    /// </summary>
    public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } } 

	//InListView GetPath {{
	    public List<ARG_MemberSpecificationInstance> GetPath( ELElement item ) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
	//InListView SetUniqueName {{
	    public string SetUniqueName( string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
    /// <summary>
    /// Read-only. The namespace cannot be assigned through this property; the settable Owner
    /// further down is a different relation.
    /// </summary>
    public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } } 

//ELNamespaceAsgnAble
 //ELContAsgnAble
	//InListView ContSortOrder {{
	    public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
	//InListView AsgnKind {{
	    public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
	//InListView IsTransitiveChildOf {{
	    public bool IsTransitiveChildOf( ELContainerAble refObj ) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
	//InListView GetOwnerTransitive {{
	    public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
	//InListView GetSelfAndOwnerTransitive {{
	    public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Read-only, typed as ELElement rather than as this proxy's own interface.
    /// </summary>
    public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } } 

	//InListView GetFirstOwnerWhichIsConformTo {{
	    public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind ) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
	//InListView Owner {{
	    public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
//ELContAsgnAble

 //ELNamedElement
	//InListView Name {{
	    public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
	//InListView NameKind {{
	    public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
	//InListView QualifiedDisplayName {{
	    public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } } 
	//InListView GetQualifiedName {{
	    public string GetQualifiedName( ELNamespaceAble refObj ) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
	//InListView QualifiedTLName {{
	    public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } } 
	//InListView GetModifyNameDlgCheck {{
	    public ARG_Ask GetModifyNameDlgCheck( string item ) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
	//InListView ModifyNameDlg {{
	    public void ModifyNameDlg( string name, bool checkCnstr ) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
	//InListView Rename {{
	    public void Rename( string name, bool checkCnstr ) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
	//InListView GetSupplierDependency {{
	    public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
//ELNamedElement
 //ELUUIDAble
	//InListView UUID {{
	    public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
    /// <summary>
    /// Read-only, whereas UUID just above has a setter.
    /// </summary>
    public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } } 

	//InListView GetHyperlinkReferenceAble {{
	    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
    /// <summary>
    /// No setter. The property only returns the list produced by ELUUIDAbleImpl, and this class
    /// adds no way to write it back.
    /// </summary>
    public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } } 

	//InListView GetNotToTranslateAttribute {{
	    public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
//ELUUIDAble

 //MEModelElement
	//InListView ElementColor {{
        public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }

    /// <summary>
    /// Read-only model name from MEModelElementImpl, separate from DataModelName below.
    /// </summary>
    public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } } 

    /// <summary>
    /// Read-only. DataModel further down returns the MEPackage itself rather than a name.
    /// </summary>
    public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } } 

	//InListView GetContentStereotypeByClass {{
	    public List<MMStereotype> GetContentStereotypeByClass( Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
	//InListView GetCreateTemplateByClass {{
	    public List<MMCreateTemplate> GetCreateTemplateByClass( Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }
	//InListView GetFirstValidContentStereotype {{
	    public MMStereotype GetFirstValidContentStereotype( Type kind ) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }
    /// <summary>
    /// Read-only list; each read calls MEModelElementImpl again.
    /// </summary>
    public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } } 

	//InListView GetModelElement {{
	    public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }
	//InListView GetPresContext {{
	    public List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Read-only; the package counterpart of DataModelName above.
    /// </summary>
    public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } } 

	//InListView GetPresetMapping {{
	    public string GetPresetMapping( K_ADMODEL item ) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
	//InListView BuildProxyConnection {{
        public void BuildProxyConnection ( string proxyBuildInformation, string mappingName ) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
	//InListView GetPRPresContent {{
	    public List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Read-only list; forwarded to MEModelElementImpl like Consider and Ignore below.
    /// </summary>
    public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } } 

    /// <summary>
    /// Read-only list of IAConsider items; paired with Ignore just below.
    /// </summary>
    public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } } 

    /// <summary>
    /// Read-only list of IAIgnore items; there is no setter for either this list or Consider.
    /// </summary>
    public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } } 

//MEModelElement
 //MMCommentContainerAble

    public List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }
	//InListView ReplaceRealizedConcepts {{
	    public void ReplaceRealizedConcepts( System.Collections.Generic.IList<ELElement> seq ) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
	//InListView GetOwnedComment {{
	    public List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags ) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }
    /// <summary>
    /// Read-only. RealizedConcept above can be set or replaced, but the outgoing realizations are
    /// only ever read here.
    /// </summary>
    public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } } 

//MMCommentContainerAble

 //METermAble
	//InListView GetTerm {{
	    public List<T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }
	//InListView SetTerm {{
	    public void SetTerm( List<METerm> newVal ) { METermAbleImpl.SetTermImpl(this, newVal); }
//METermAble
 //ADClientAble
    public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } } 

	//InListView GetLogic {{
	    public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Read-only, a single PRPresContext. GetPresContext&lt;T&gt; above returns a filtered list
    /// through a different helper.
    /// </summary>
    public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } } 

	//InListView GetAnnotationTree {{
	    public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
	//InListView GetConfigClientJump {{
	    public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse ) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
	//InListView GetConfigClientProfileList {{
	    public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree ) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
	//InListView GetFindProfileContent {{
	    public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class ) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
	//InListView GetModifyExpressionDlgInit {{
	    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
	//InListView GetStatusInfo {{
	    public ARG_ADStatusInfoOut GetStatusInfo( System.Collections.Generic.IList<K_STATUSLINE> seqMode ) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
	//InListView GetXBrowserJumpContext {{
	    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext ) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
	//InListView GetXBrowserJump {{
	    public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation ) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
	//InListView ModifyExpressionDlg {{
	    public void ModifyExpressionDlg( string item ) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
    /// <summary>
    /// Read-only list from ADClientAbleImpl. GetAnnotationTree above returns tree nodes instead.
    /// </summary>
    public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } } 

    /// <summary>
    /// Read-only list of sections; forwarded with this as the element.
    /// </summary>
    public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } } 

    /// <summary>
    /// Read-only. StartAnalysisDia and EndAnalysisDia below are fetched through separate helpers.
    /// </summary>
    public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } } 

    /// <summary>
    /// Read-only counterpart of StartAnalysisDia.
    /// </summary>
    public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } } 

//ADClientAble
 //ADM2AttrModifyAble
	//InListView GetModifyByM2AttrOhValueList {{
	    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact ) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
	//InListView GetModifyDialogFolderDlgInit {{
	    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
	//InListView GetModifyDialogFolderTabDlgInit {{
	    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
	//InListView GetModifyNameDlgInit {{
	    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
	//InListView GetTabCellModifyDelete {{
	    public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue ) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
	//InListView GetTabCellObjectList {{
	    public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName ) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
	//InListView GetTabCell {{
	    public ARG_TabCell GetTabCell( ELElement item ) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
	//InListView GetTabCreateTemplateObjectList {{
	    public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName ) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
	//InListView GetTabCreateTemplate {{
	    public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
	//InListView GetTabElementRelshipTypeList {{
	    public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
	//InListView GetTabElement {{
	    public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
	//InListView GetTabElementRowList {{
	    public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
	//InListView GetTabElementRowTypeList {{
	    public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
	//InListView GetTabRelshipList {{
	    public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
	//InListView GetTabRowList {{
	    public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
	//InListView GetXTabElementContent {{
	    public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
	//InListView F2ModifyByM2Attr {{
	    public void F2ModifyByM2Attr( System.Collections.Generic.IList<ARG_VAttrStringValue> seq ) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
	//InListView TabCellModify {{
	    public void TabCellModify( MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue ) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
	//InListView TabCreateTemplate {{
	    public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
	//InListView TabElementModify {{
	    public void TabElementModify( System.Collections.Generic.IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
//ADM2AttrModifyAble
 //MMStereotypeAble
	//InListView GetPropBoolValue {{
	    public bool GetPropBoolValue( MMStereotypeProperty refObj, string pattern ) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
	//InListView GetPropLongValue {{
	    public int GetPropLongValue( MMStereotypeProperty refObj, string pattern ) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
	//InListView GetPropStringValue {{
	    public string GetPropStringValue( MMStereotypeProperty refObj, string pattern ) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
    /// <summary>
    /// Read-only list of strings; each read calls MMStereotypeAbleImpl again.
    /// </summary>
    public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } } 

    /// <summary>
    /// Read-only name string. The settable Stereotype further down is the object itself.
    /// </summary>
    public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } } 

    /// <summary>
    /// Settable. Reads go through StereotypePropertyInfoImpl and writes through
    /// SetStereotypePropertyInfoImpl.
    /// </summary>
    public string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }
	//InListView GetDisplayType {{
	    public String GetDisplayType( K_CLIENT_LOCATION? kind ) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }
	//InListView IsCloneAbleElement {{
	    public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } } 
	//InListView GetStereotypeTSOptionBoolValue {{
	    public bool GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj, string pattern ) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
	//InListView GetStereotypeTSOptionLongValue {{
	    public int GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj, string pattern ) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
	//InListView GetStereotypeTSOptionStringValue {{
	    public string GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj, string pattern ) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }
    /// <summary>
    /// Read-only, and separate from PropValueList above.
    /// </summary>
    public List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } } 

    /// <summary>
    /// Settable, with a getter and setter pair in MMStereotypeAbleImpl, mirroring
    /// StereotypePropertyInfo above.
    /// </summary>
    public string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }
	//InListView GetAttrCnstrEffective {{
	    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective( ELM2Attribute refObj ) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }
	//InListView GetStereotypeProperty {{
	    public List<MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags ) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }
	//InListView GetStereoPropValueByPattern {{
	    public List<T> GetStereoPropValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }
	//InListView GetStereotypeTSOption {{
	    public List<MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags ) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }
	//InListView GetStereotypeTSOptionValueByPattern {{
	    public List<T> GetStereotypeTSOptionValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }
	//InListView GetSyncedStereotypeAble {{
	    public List<T> GetSyncedStereotypeAble<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }
	//InListView SetSyncedStereotypeAble {{
	    public void SetSyncedStereotypeAble( List<MMStereotypeAble> newVal ) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }
	//InListView GetOutgoingRelatedElementByStereotype {{
	    public List<T> GetOutgoingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
	//InListView GetIncomingRelatedElementByStereotype {{
	    public List<T> GetIncomingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
	//InListView GetStereotypePropertyNameValue {{
	    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
	//InListView GetStereotypeTSOptionNameValue {{
	    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
	//InListView AssignStereotypeDlg {{
	    public void AssignStereotypeDlg( ELElement item ) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
	//InListView CloneElement {{
	    public MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }
	//InListView CompletelySynchronizeOthers {{
	    public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
	//InListView CompletelySynchronizeThis {{
	    public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
	//InListView ModifyStereotypePropertyValuesByName {{
	    public void ModifyStereotypePropertyValuesByName( System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr ) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
	//InListView ModifyStereotypeTSOptionValuesByName {{
	    public void ModifyStereotypeTSOptionValuesByName( System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr ) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
	//InListView GetOwnedFormat {{
	    public List<MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags ) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }
	//InListView GetOwnedStereotypePropertyValSpec {{
	    public List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }
	//InListView GetOwnedStereotypeTSOptionValSpec {{
	    public List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Read-only. OwnedSyncedElement and SyncedElement below are fetched through separate helpers.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } } 

    /// <summary>
    /// Read-only; a distinct helper from OwnedSyncedElement just above.
    /// </summary>
    public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } } 

    /// <summary>
    /// Settable. Writes go to SetStereotypeImpl with this as the element and the new stereotype as
    /// value.
    /// </summary>
    public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }
    /// <summary>
    /// Read-only. CreateTemplateOfInstance further up is a different property with a different
    /// helper in ELElementImpl.
    /// </summary>
    public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } } 

//MMStereotypeAble
 //ELValueContainerAble
	//InListView GetValueReUseAble {{
	    public List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }
	//InListView SetValueReUseAble {{
	    public void SetValueReUseAble( List<ELValueReUseAble> newVal ) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }
//ELValueContainerAble
 //MMTextAble
	//InListView GetTextExpandedValue {{
	    public string GetTextExpandedValue( MMText refObj, string pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }
	//InListView GetTextStringValue {{
	    public string GetTextStringValue( MMText refObj, string pattern ) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }
    /// <summary>
    /// Read-only list of strings from MMTextAbleImpl.
    /// </summary>
    public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } } 

	//InListView GetFlowValue {{
	    public string GetFlowValue( MMText refObj, string pattern ) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }
	//InListView GetFlowExpandedValue {{
	    public string GetFlowExpandedValue( MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }
	//InListView GetOwnedTextValueByPattern {{
	    public List<MMTextValue> GetOwnedTextValueByPattern( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }
    /// <summary>
    /// Read-only list of MMText items. The text methods above and below take an MMText to say which
    /// one they act on.
    /// </summary>
    public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } } 

	//InListView GetModifyFlowDocuments {{
	    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }
	//InListView GetModifyTextValuesDlgCheck {{
	    public ARG_Ask GetModifyTextValuesDlgCheck( System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr ) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
	//InListView GetModifyTextValuesDlgInit {{
	    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }
	//InListView GetModifyTextValues {{
	    public ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }
	//InListView ModifyFlowDocuments {{
	    public void ModifyFlowDocuments( System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }
	//InListView ModifyTextValuesDlg {{
	    public void ModifyTextValuesDlg( System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr ) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
	//InListView GetOwnedTextValue {{
	    public List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags ) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }
//MMTextAble
 //MMLabelAble
	//InListView HasLabel {{
	    public bool HasLabel( string pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }
	//InListView GetLabelBoolValue {{
	    public bool GetLabelBoolValue( MMLabel refObj, string pattern ) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }
	//InListView GetLabelColor {{
	    public string GetLabelColor( string pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }
    /// <summary>
    /// Settable. It goes through LabelInfoImpl and SetLabelInfoImpl, mirroring the Info properties
    /// of MMStereotypeAble.
    /// </summary>
    public string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }
	//InListView GetLabelLongValue {{
	    public int GetLabelLongValue( MMLabel refObj, string pattern ) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }
	//InListView GetLabelStringValue {{
	    public string GetLabelStringValue( MMLabel refObj, string pattern ) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }
	//InListView GetLabelValueList {{
	    public List<string> GetLabelValueList(bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }
	//InListView GetLabel {{
	    public List<MMLabel> GetLabel( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }
	//InListView GetLabelValueByPattern {{
	    public List<T> GetLabelValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }
	//InListView GetLabelNameValue {{
	    public List<ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this); }
	//InListView ModifyLabelValuesByName {{
	    public void ModifyLabelValuesByName( System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr ) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
	//InListView GetOwnedLabelValSpec {{
	    public List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }
//MMLabelAble
 //MMAttachmentAble
	//InListView GetAssignedAttachment {{
	    public List<MEAttachment> GetAssignedAttachment( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }
    /// <summary>
    /// Settable default attachment. GetAssignedAttachment and GetOwnedAttachment are the list
    /// queries.
    /// </summary>
    public MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }

    /// <summary>
    /// Read-only list of attachment assignments from MMAttachmentAbleImpl.
    /// </summary>
    public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } } 

	//InListView GetOwnedAttachment {{
	    public List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags ) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }
//MMAttachmentAble

 //ADHistoryAble
	internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
//ADHistoryAble

//ELElement
	internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation ) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
	/// <summary>
	/// Internal general view call. Its voclTrg, vWhat, isExact, sortIt and cmp parameters take the
	/// same kinds of values that GetOwnedConstraintAssignImpl sets on ARG_View. It also takes a
	/// reference element, pattern, kind, mode, selection limit and stereotype filter. Everything
	/// goes to ELElementImpl unchanged.
	/// </summary>
	internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype ) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
//ELElement

//ELObject
	internal int GetVIInfoByM2Attribute( ELM2Attribute refObj ) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
	/// <summary>
	/// Forwards to GetVIInfoByVAttrImpl, which is a different helper from the GetVLInfoByVAttrImpl
	/// used by the public GetVLInfoByVAttr. The two must not be swapped.
	/// </summary>
	internal int GetVIInfoByVAttr( K_VATTR kind ) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
	/// <summary>
	/// Internal. It returns a single ELObject through GetViewByM2AttributeImpl, a helper separate
	/// from the one behind the public GetInViewByM2Attribute.
	/// </summary>
	internal ELObject GetViewByM2Attribute( ELM2Attribute refObj ) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
//ELObject

//ELNamespaceAsgnAble
	internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() { return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this); }
//ELNamespaceAsgnAble

//ADClientAble
	internal ARG_DTreeOut GetDTree( ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
	/// <summary>
	/// Takes the same ohFolder, role, kVOcl and kVAttr set as the public
	/// GetModifyDialogFolderDlgInit, but is routed to ADClientAbleImpl instead of
	/// ADM2AttrModifyAbleImpl.
	/// </summary>
	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
//ADClientAble

 //MMTextAble
	internal ARG_Ask GetModifyFlowValuesDlgCheck( System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr ) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
	/// <summary>
	/// Internal flow counterpart of the public GetModifyTextValuesDlgInit. It returns the same
	/// ARG_ModifyTextValuesDlgInit type but calls a separate helper.
	/// </summary>
	internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }
	/// <summary>
	/// Internal. It takes no arguments and passes only this to MMTextAbleImpl; ModifySTG below is
	/// the write counterpart.
	/// </summary>
	internal ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); }
	/// <summary>
	/// Internal flow counterpart of ModifyTextValuesDlg, with the same text, value, default and
	/// checkCnstr parameters. The lists are passed on without any length check here.
	/// </summary>
	internal void ModifyFlowValuesDlg( System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr ) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
	/// <summary>
	/// Passes three lists of names, values and defaults to MMTextAbleImpl together with checkCnstr.
	/// This method does not compare their lengths or read their contents.
	/// </summary>
	internal void ModifySTG( System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr ) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
//MMTextAble
	}
}
