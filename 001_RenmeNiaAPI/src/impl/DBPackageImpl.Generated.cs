/*
 * Exposes a database package from the model as one client-side object that satisfies a long list
 * of element, model, meta and database interfaces. The class builds three server requests itself.
 * ModifyAccessImpl, GetOwnedSQLGenericImpl and GetDBPackageImpl each fill an SrvMemTelegram with a
 * class tag, a command, the caller's login id and the element's own id, then send it over the
 * connection held by the element's Context. The wrappers ModifyAccess, GetOwnedSQLGeneric and
 * GetDBPackage call those three builders. Every remaining member passes this, plus its arguments
 * unchanged, to a static ...Impl method on a shared helper class such as MEPackageImpl,
 * ELElementImpl or MMStereotypeAbleImpl, so the behaviour of those members lives in the helpers.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.Core;
using RenmeNia.API.srv.protocol;


/***********************************************************************
 *  DBPackage
 ***********************************************************************/
namespace RenmeNia.API.impl {

 /// <summary>
 /// Because the class implements every interface in this list, `this` can be handed to each helper
 /// whose first parameter is one of them. Removing an interface from the list breaks the matching
 /// forwarding calls at compile time. The class is internal, so outside code reaches it only
 /// through the interfaces. The base SrvId supplies the identity that PutId writes into each
 /// telegram built here.
 /// </summary>
 internal class DBPackageImpl : SrvId, DBPackage, MEPackage, ELPackage, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELNamespaceAble, ELContainerAble, ELDeleteAble, MEConstraintAble,  MEModelElement, ADClientAble, ADM2AttrModifyAble, MEHierarchyAble, ADVersionAble, ADOptionAble, ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MENamespaceAble, ADReferenceAble, MEReferenceContainerAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, DBSQLObject {


   /// <summary>
   /// Instance entry point that forwards to the static builder with this as the target. Nothing is
   /// returned, because the builder does not read the reply that SendAndReceive gives back.
   /// </summary>
   public void ModifyAccess(bool item) {
     ModifyAccessImpl(this,item);
   }



   /// <summary>
   /// Takes a DBPackage rather than a DBPackageImpl, so it works for any object implementing that
   /// interface. The same id is both the element being changed and the source of the Context, which
   /// supplies the connection, the command sequence and the login. A null id.Context fails with
   /// NullReferenceException here, before any telegram is built.
   /// </summary>
   internal  static void ModifyAccessImpl(DBPackage id, bool item) {
     SrvConnection connection =  id.Context.Connection;
     // A command request, as opposed to the data requests built further down. The three table
     // flags are combined with bitwise OR into one value, so the telegram is marked with all three
     // at once.
     var tel =
       new SrvMemTelegram(
         SrvDataTelegram.DataTelType.CommandRequest, 
         SrvDataTelegram.DataTelTab.T_Meta   |
         SrvDataTelegram.DataTelTab.T_InnovatorSpecific |
         SrvDataTelegram.DataTelTab.T_Inno
         );
     // The class tag comes first and the command second, so the receiver learns which element
     // class and which operation follow. The Put calls append in sequence, so reordering any of
     // them changes the layout being sent.
     tel.PutEnum(K_VOCL.DBPackage);
     tel.PutEnum(K_CMD.ModifyAccessCmd);

     // Only this command request carries the command-sequence id and name, written ahead of the
     // login. The two data requests below skip both strings and go straight to the login. The
     // request layout therefore differs by request type, and code shared between these builders
     // must keep that difference.
     tel.PutTString(id.Context.CommandSequenceId);
     tel.PutTString(id.Context.CommandSequenceName);
     // The login id stays null when the Context has no Login. Otherwise it is read through
     // AsExcellence.LoginId. The null check only guards Login itself and not the AsExcellence
     // step.
     ADLogin loginId = null;
     if (id.Context.Login != null){
       loginId = id.Context.Login.AsExcellence.LoginId;
     }
     // PutId is called on both branches, so a login argument, possibly null, is always handed over
     // before the element id.
     tel.PutId(loginId);

     // Names the target element using the SrvId identity of id.
     tel.PutId(id);

     // The boolean payload goes last, after all the addressing fields. It is passed through
     // exactly as the caller gave it.
     tel.PutTBoolean(item);
     // The returned telegram is discarded. The method produces no value, and any failure can only
     // surface from within SendAndReceive itself.
     connection.SendAndReceive(tel);
   }




   /// <summary>
   /// Forwards to the static builder. Unlike the generic list getters further down, this one
   /// validates its behaviourFlags locally before anything is sent.
   /// </summary>
   public List<DBSQLGeneric> GetOwnedSQLGeneric(params K_CONTROL_OPTION[] behaviourFlags) {
     return GetOwnedSQLGenericImpl(this,behaviourFlags);
   }



   /// <summary>
   /// Builds a data request that lists the DBSQLGeneric elements owned by id. The result is a
   /// List&lt;DBSQLGeneric&gt; read from the reply telegram.
   /// </summary>
   internal  static List<DBSQLGeneric> GetOwnedSQLGenericImpl(DBPackage id, params K_CONTROL_OPTION[] behaviourFlags) {
     SrvConnection connection =  id.Context.Connection;
     var tel =
       new SrvMemTelegram(
         SrvDataTelegram.DataTelType.DataRequest, 
         SrvDataTelegram.DataTelTab.T_Meta   |
         SrvDataTelegram.DataTelTab.T_InnovatorSpecific |
         SrvDataTelegram.DataTelTab.T_Inno
         );
     // The class tag here is ELElement rather than DBPackage, and the command is a generic view
     // request. The actual target class and the kind of view travel in the ARG_View payload
     // written below, not in the tag.
     tel.PutEnum(K_VOCL.ELElement);
     tel.PutEnum(K_CMD.ViewReq);

     // There is no command-sequence id or name in this request; the login comes directly after the
     // command, in contrast to ModifyAccessImpl.
     ADLogin loginId = null;
     if (id.Context.Login != null){
       loginId = id.Context.Login.AsExcellence.LoginId;
     }
     tel.PutId(loginId);

     tel.PutId(id);

     // The view argument selects the owned SQL generic elements, with DBSQLGeneric as the target
     // type. IsExact starts as false and SortIt as true. Of these fields, only SortIt can be
     // changed by the caller, through the flags.
     var viewArg = new ARG_View();
     viewArg.VoclTrg = typeof(DBSQLGeneric);
     viewArg.VWhat = K_VW2.OwnedSQLGeneric;
     viewArg.IsExact = false;
     viewArg.SortIt = true;
     viewArg.Cmp = 10000007;
     // Flags are checked one at a time, in order. Examples: no flags leaves SortIt true and sends
     // the request. {Unsorted} sets SortIt to false. {Unsorted, ExactReturnType} clears SortIt and
     // then throws on the second flag. A repeated Unsorted has no further effect, and any other
     // flag value is ignored. If the params array is explicitly null, the foreach throws
     // NullReferenceException.
     foreach (K_CONTROL_OPTION flag in behaviourFlags) {
       if (flag == K_CONTROL_OPTION.Unsorted) {
         // This is the only flag that changes the request; it turns off sorting of the returned
         // list.
         viewArg.SortIt = false;  // Suppress sort
       }
       if (flag == K_CONTROL_OPTION.ExactReturnType) {
         // Both rejected flags raise ArgumentOutOfRangeException, naming "behaviourFlags" and
         // carrying a localized message built from the flag value. The throw happens before
         // SendAndReceive, so the partly built telegram is dropped and nothing is sent.
         throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,flag));
       }
       if (flag == K_CONTROL_OPTION.SimplePattern) {
         throw new ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,flag));
       }
     }
     // The ARG header is written before the view argument marshals its own fields, so the header
     // precedes the body in the telegram. Both calls must run after the flag loop, or SortIt would
     // be sent before Unsorted could clear it.
     tel.PutARGHeader(viewArg);
     viewArg.Marshal(tel);

     // The reply is cast to SrvMemTelegram. A reply object of any other runtime type raises
     // InvalidCastException.
     var telr = (SrvMemTelegram)connection.SendAndReceive(tel);
     // The caller's Context is passed to the reply reader, which turns the sequence in the reply
     // into a typed list of DBSQLGeneric.
     return telr.GetSequenceId<DBSQLGeneric>(id.Context);
   }




   /// <summary>
   /// Reading and writing both go to MEPackageImpl. The setter calls ProtectedImpl, not a
   /// Set-prefixed helper; the same naming appears for IsMapped and IsUnresolved below.
   /// </summary>
   public bool IsProtected {
     get {
        return MEPackageImpl.IsProtectedImpl(this);
     }
     set {
       MEPackageImpl.ProtectedImpl(this,value);
     }
   }

   /// <summary>
   /// From here to NestingPackage, every member forwards to MEPackageImpl, passing this followed by
   /// its own arguments in the same order.
   /// </summary>
   public ARG_ELPackageProperty GetPackageProperty() {
       return MEPackageImpl.GetPackagePropertyImpl(this);
   }

   /// <summary>
   /// The generic T narrows the result to a diagram type derived from CLDia. behaviourFlags is
   /// forwarded untouched, so any flag checking for this list happens in the helper, not here.
   /// </summary>
   public List<T> GetOwnedDiagram<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2cldia.CLDia {
       return MEPackageImpl.GetOwnedDiagramImpl<T>(this,behaviourFlags);
   }

   public List<icw2model.MECreateRedirect> GetRedirectSource(params K_CONTROL_OPTION[] behaviourFlags) {
       return MEPackageImpl.GetRedirectSourceImpl(this,behaviourFlags);
   }

   /// <summary>
   /// Read-only. Each get calls the helper again, and no value is cached in this class, so repeated
   /// reads can differ if the helper's answer changes.
   /// </summary>
   public List<icw2model.MECreateRedirect> RedirectTarget {
     get {
        return MEPackageImpl.RedirectTargetImpl(this);
     }
   }

   /// <summary>
   /// Nested packages are typed as MEPackage through the constraint on T. As with the other list
   /// getters, the flags are passed through without inspection.
   /// </summary>
   public List<T> GetNestedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEPackage {
       return MEPackageImpl.GetNestedPackageImpl<T>(this,behaviourFlags);
   }

   public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint {
       return MEPackageImpl.GetOwnedRuleImpl<T>(this,behaviourFlags);
   }

   public List<icw2brdia.BRDia> GetOwnedBRDiagram(params K_CONTROL_OPTION[] behaviourFlags) {
       return MEPackageImpl.GetOwnedBRDiagramImpl(this,behaviourFlags);
   }

   public List<icw2bpdia.BPDia> GetOwnedBPDia(params K_CONTROL_OPTION[] behaviourFlags) {
       return MEPackageImpl.GetOwnedBPDiaImpl(this,behaviourFlags);
   }

   public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2im.IMConstraint {
       return MEPackageImpl.GetOwnedIMConstraintImpl<T>(this,behaviourFlags);
   }

   public List<icw2bsdia.BSDia> GetOwnedStateDiagram(params K_CONTROL_OPTION[] behaviourFlags) {
       return MEPackageImpl.GetOwnedStateDiagramImpl(this,behaviourFlags);
   }

   /// <summary>
   /// The setter hands the whole list to SetTypeSystemImpl. This class does not merge the new list
   /// with the old one or copy it.
   /// </summary>
   public List<icw2meta.MMTypeSystem> TypeSystem {
     get {
        return MEPackageImpl.TypeSystemImpl(this);
     }
     set {
       MEPackageImpl.SetTypeSystemImpl(this,value);
     }
   }

   /// <summary>
   /// Read-only link to the enclosing package, resolved by MEPackageImpl each time it is read.
   /// </summary>
   public icw2model.MEPackage NestingPackage {
     get {
        return MEPackageImpl.NestingPackageImpl(this);
     }
   }

   /// <summary>
   /// From here to SetReferencingSQLObject, the members come from DBSQLObjectImpl. Privilege is
   /// read and replaced as a whole list.
   /// </summary>
   public List<icw2db.DBPrivilege> Privilege {
     get {
        return DBSQLObjectImpl.PrivilegeImpl(this);
     }
     set {
       DBSQLObjectImpl.SetPrivilegeImpl(this,value);
     }
   }

   /// <summary>
   /// The getter is generic in T and takes flags, while its setter below takes a plain
   /// List&lt;DBSQLObject&gt;. Read and write therefore use different shapes of the same relation.
   /// </summary>
   public List<T> GetReferencedSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2db.DBSQLObject {
       return DBSQLObjectImpl.GetReferencedSQLObjectImpl<T>(this,behaviourFlags);
   }

   /// <summary>
   /// The new list goes straight to the helper without any null or empty check in this class.
   /// </summary>
   public void SetReferencedSQLObject(List<DBSQLObject> newVal) {
     DBSQLObjectImpl.SetReferencedSQLObjectImpl(this,
       newVal);
   }

   /// <summary>
   /// Reverse direction of GetReferencedSQLObject; it is served by a separate helper pair.
   /// </summary>
   public List<T> GetReferencingSQLObject<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2db.DBSQLObject {
       return DBSQLObjectImpl.GetReferencingSQLObjectImpl<T>(this,behaviourFlags);
   }

   public void SetReferencingSQLObject(List<DBSQLObject> newVal) {
     DBSQLObjectImpl.SetReferencingSQLObjectImpl(this,
       newVal);
   }

   /// <summary>
   /// From here to GetPackagedElement, every member forwards to ELPackageImpl.
   /// </summary>
   public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMProfile {
       return ELPackageImpl.GetAppliedProfileImpl<T>(this,behaviourFlags);
   }

   public void SetAppliedProfile(List<MMProfile> newVal) {
     ELPackageImpl.SetAppliedProfileImpl(this,
       newVal);
   }

   /// <summary>
   /// The transitive variants call their own helper methods rather than reusing the direct ones
   /// with a flag. Switching between direct and transitive is therefore a matter of choosing the
   /// method, not of passing a parameter.
   /// </summary>
   public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMProfile {
       return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this,behaviourFlags);
   }

   public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble {
       return ELPackageImpl.GetImportingNamespaceImpl<T>(this,behaviourFlags);
   }

   public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble {
       return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this,behaviourFlags);
   }

   public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage {
       return ELPackageImpl.GetPublicImportedPackageImpl<T>(this,behaviourFlags);
   }

   public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage {
       return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this,behaviourFlags);
   }

   public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageImport {
       return ELPackageImpl.GetPackageImportedImpl<T>(this,behaviourFlags);
   }

   public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageAble {
       return ELPackageImpl.GetPackagedElementImpl<T>(this,behaviourFlags);
   }

   /// <summary>
   /// Constraint assignments are read through MEConstraintAbleImpl. Only getters exist here, so no
   /// setter for this relation is offered on this class.
   /// </summary>
   public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint {
       return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
   }

   public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraintAssign {
       return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
   }

   /// <summary>
   /// From here to GetOwnedAnalysisDia, the members come from MEHierarchyAbleImpl. WorkingDirectory
   /// is read-only.
   /// </summary>
   public string WorkingDirectory {
     get {
        return MEHierarchyAbleImpl.WorkingDirectoryImpl(this);
     }
   }

   public List<icw2pres.PRDiaWhiteboard> GetOwnedDiaWhiteboard(params K_CONTROL_OPTION[] behaviourFlags) {
       return MEHierarchyAbleImpl.GetOwnedDiaWhiteboardImpl(this,behaviourFlags);
   }

   public List<T> GetOwnedGCDia<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2gcdia.GCDia {
       return MEHierarchyAbleImpl.GetOwnedGCDiaImpl<T>(this,behaviourFlags);
   }

   public List<icw2pres.PRAnalysisDia> GetOwnedAnalysisDia(params K_CONTROL_OPTION[] behaviourFlags) {
       return MEHierarchyAbleImpl.GetOwnedAnalysisDiaImpl(this,behaviourFlags);
   }

   /// <summary>
   /// From here to ApplicableAnalysisDia, every member forwards to MEStereotypeAbleImpl. The setter
   /// calls MappedImpl.
   /// </summary>
   public bool IsMapped {
     get {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
     }
     set {
       MEStereotypeAbleImpl.MappedImpl(this,value);
     }
   }

   /// <summary>
   /// refObj is passed as the second argument, ahead of the flags, matching the helper's parameter
   /// order.
   /// </summary>
   public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement {
       return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
   }

   /// <summary>
   /// All eight arguments are forwarded in the order declared. kModelType is nullable and reaches
   /// the helper as given, including null.
   /// </summary>
   public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
       return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
   }

   public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact {
       return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
   }

   /// <summary>
   /// Readable and writable; the setter replaces the list through SetRequirementOfStakeholderImpl.
   /// </summary>
   public List<MERequirement> RequirementOfStakeholder {
     get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
     }
     set {
       MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
     }
   }

   /// <summary>
   /// The owner-side counterpart of RequirementOfStakeholder is read-only here.
   /// </summary>
   public List<MERequirement> RequirementOfStakeholderOwner {
     get {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
     }
   }

   public List<MEMappingDependency> ClientMappingDependency {
     get {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
     }
   }

   public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
     get {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
     }
   }

   public List<icw2dm.DRDecision> DecisionMade {
     get {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
     }
   }

   public List<icw2dm.DRDecision> DecisionOwned {
     get {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
     }
   }

   public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
     get {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
     }
   }

   /// <summary>
   /// Comment links are read through MECommentAbleImpl. AssignedComment and CommentAssign are
   /// separate helper calls, so reading both costs two calls.
   /// </summary>
   public List<icw2model.MEComment> AssignedComment {
     get {
        return MECommentAbleImpl.AssignedCommentImpl(this);
     }
   }

   public List<icw2model.MECommentAssign> CommentAssign {
     get {
        return MECommentAbleImpl.CommentAssignImpl(this);
     }
   }

   /// <summary>
   /// From here to OwningPackage, the members come from ELPackageAbleImpl. They describe this
   /// package as something that is itself packaged or imported elsewhere.
   /// </summary>
   public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble {
       return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags);
   }

   public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport {
       return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags);
   }

   public icw2elem.ELPackage OwningPackage {
     get {
        return ELPackageAbleImpl.OwningPackageImpl(this);
     }
   }

   /// <summary>
   /// From here to GetOwnedConstraint, every member forwards to ELNamespaceAbleImpl. A null kind is
   /// passed on unchanged; this class does not substitute a default visibility for it.
   /// </summary>
   public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageAble {
       return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
   }

   public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage {
       return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
   }

   public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble {
       return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
   }

   /// <summary>
   /// The pattern string is forwarded as given. Matching rules, including case handling, belong to
   /// the helper; a separate IgnoreCase variant exists for the transitive search.
   /// </summary>
   public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble {
       return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
   }

   public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble {
       return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
   }

   public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble {
       return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
   }

   public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble {
       return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
   }

   /// <summary>
   /// The only namespace lookup here that takes a path of member specifications instead of a
   /// pattern. It returns a non-generic list, so the caller casts individual entries.
   /// </summary>
   public List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
       return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
   }

   public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble {
       return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
   }

   public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport {
       return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
   }

   public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageImport {
       return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
   }

   public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELConstraint {
       return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
   }

   /// <summary>
   /// From here to Namespace, every member forwards to ELNamespaceAsgnAbleImpl. Visibility can be
   /// read and set.
   /// </summary>
   public K_VISIBILITY Visibility {
     get {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
     }
     set {
       ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
     }
   }

   public string MnClassicTREFName {
     get {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
     }
   }

   public string Separator {
     get {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
     }
   }

   public string NamespaceName {
     get {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
     }
   }

   /// <summary>
   /// item is forwarded alongside this; the helper computes the path of specification instances
   /// between them.
   /// </summary>
   public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
       return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
   }

   /// <summary>
   /// Returns the helper's string for the given nameStart. The Set prefix does not stop it
   /// returning a value, so callers can read the name the helper settled on.
   /// </summary>
   public string SetUniqueName(string nameStart) {
       return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
   }

   public icw2elem.ELNamespaceAble Namespace {
     get {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
     }
   }

   /// <summary>
   /// From here to Owner, every member forwards to ELContAsgnAbleImpl. ContSortOrder and AsgnKind
   /// can be read and written.
   /// </summary>
   public int ContSortOrder {
     get {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
     }
     set {
       ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
     }
   }

   public K_CONTASGN AsgnKind {
     get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
     }
     set {
       ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
     }
   }

   public bool IsTransitiveChildOf(ELContainerAble refObj) {
       return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
   }

   public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
       return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
   }

   public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble {
       return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
   }

   public icw2elem.ELElement VersionRoot {
     get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
     }
   }

   /// <summary>
   /// kind is a System.Type, not an enum, so any runtime type can be passed to the helper as the
   /// conformance test.
   /// </summary>
   public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
       return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
   }

   /// <summary>
   /// Owner can be read and written; assigning a new owner goes through SetOwnerImpl.
   /// </summary>
   public ELContainerAble Owner {
     get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
     }
     set {
       ELContAsgnAbleImpl.SetOwnerImpl(this,value);
     }
   }

   /// <summary>
   /// From here to GetSupplierDependency, the members come from ELNamedElementImpl. Name and
   /// NameKind are settable properties beside the separate Rename and ModifyNameDlg methods.
   /// </summary>
   public string Name {
     get {
        return ELNamedElementImpl.NameImpl(this);
     }
     set {
       ELNamedElementImpl.SetNameImpl(this,value);
     }
   }

   public K_NAME NameKind {
     get {
        return ELNamedElementImpl.NameKindImpl(this);
     }
     set {
       ELNamedElementImpl.SetNameKindImpl(this,value);
     }
   }

   public string QualifiedDisplayName {
     get {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
     }
   }

   public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) {
       return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
   }

   public string QualifiedTLName {
     get {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
     }
   }

   /// <summary>
   /// A check call that returns an ARG_Ask for a proposed name, presumably used before
   /// ModifyNameDlg; the two are not linked in this class.
   /// </summary>
   public ARG_Ask GetModifyNameDlgCheck(string item) {
       return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
   }

   /// <summary>
   /// Both arguments, including checkCnstr, are forwarded unchanged. Rename below takes the same
   /// two arguments but goes to a different helper method.
   /// </summary>
   public void ModifyNameDlg(string name, bool checkCnstr) {
     ELNamedElementImpl.ModifyNameDlgImpl(this,
       name,
       checkCnstr);
   }

   public void Rename(string name, bool checkCnstr) {
     ELNamedElementImpl.RenameImpl(this,
       name,
       checkCnstr);
   }

   public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency {
       return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
   }

   /// <summary>
   /// From here to GetNotToTranslateAttribute, the members come from ELUUIDAbleImpl. UUID can be
   /// set as well as read.
   /// </summary>
   public string UUID {
     get {
        return ELUUIDAbleImpl.UUIDImpl(this);
     }
     set {
       ELUUIDAbleImpl.SetUUIDImpl(this,value);
     }
   }

   public string InnoRef {
     get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
     }
   }

   public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
       return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
   }

   public List<ELTranslatedValue> TranslatedValue {
     get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
     }
   }

   public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute {
       return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
   }

   /// <summary>
   /// From here to NotificationElement, every member forwards to ELElementImpl. The Display
   /// properties are read-only strings fetched through separate helper calls on each read.
   /// </summary>
   public int ClientId {
     get {
        return ELElementImpl.ClientIdImpl(this);
     }
   }

   public bool IsUnresolved {
     get {
        return ELElementImpl.IsUnresolvedImpl(this);
     }
     set {
       ELElementImpl.UnresolvedImpl(this,value);
     }
   }

   public string DisplayBitmap {
     get {
        return ELElementImpl.DisplayBitmapImpl(this);
     }
   }

   public string DisplayColor {
     get {
        return ELElementImpl.DisplayColorImpl(this);
     }
   }

   public string DisplayFont {
     get {
        return ELElementImpl.DisplayFontImpl(this);
     }
   }

   public string DisplayNSName {
     get {
        return ELElementImpl.DisplayNSNameImpl(this);
     }
   }

   public string DisplayName {
     get {
        return ELElementImpl.DisplayNameImpl(this);
     }
   }

   public string DisplayLine {
     get {
        return ELElementImpl.DisplayLineImpl(this);
     }
   }

   public bool IsContainedInProfile {
     get {
        return ELElementImpl.IsContainedInProfileImpl(this);
     }
   }

   public string QualifiedNamespaceName {
     get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
     }
   }

   public string GetElementMappingInformation(bool mode) {
       return ELElementImpl.GetElementMappingInformationImpl(this,mode);
   }

   public string DisplayNameShort {
     get {
        return ELElementImpl.DisplayNameShortImpl(this);
     }
   }

   /// <summary>
   /// kind selects which attribute the assignable elements are looked up for; the flags follow it
   /// unchanged.
   /// </summary>
   public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
       return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
   }

   public icw2meta.MM2Classification MetaClassification {
     get {
        return ELElementImpl.MetaClassificationImpl(this);
     }
   }

   public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject {
       return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
   }

   public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
       return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
   }

   public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
       return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
   }

   public icw2meta.ADLockAble UnitToLock {
     get {
        return ELElementImpl.UnitToLockImpl(this);
     }
   }

   public ARG_ElementCache GetElementCache() {
       return ELElementImpl.GetElementCacheImpl(this);
   }

   /// <summary>
   /// The helper produces the copy; it is returned as an ELElement, not as DBPackage.
   /// </summary>
   public ELElement DuplicateElement() {
       return ELElementImpl.DuplicateElementImpl(this);
   }

   /// <summary>
   /// LockUnit and UnlockUnit go through ELElementImpl, while LockCmd and UnlockCmd further down go
   /// through ADLockAbleImpl. The two locking paths are separate helper calls.
   /// </summary>
   public void LockUnit() {
     ELElementImpl.LockUnitImpl(this);
   }

   public void UnlockUnit() {
     ELElementImpl.UnlockUnitImpl(this);
   }

   public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
       return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
   }

   public icw2meta.MMCreateTemplate CreateTemplateOfInstance {
     get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
     }
   }

   public List<ELValSpecELElement> ValSpecElement {
     get {
        return ELElementImpl.ValSpecElementImpl(this);
     }
   }

   public List<ADNElement> NotificationElement {
     get {
        return ELElementImpl.NotificationElementImpl(this);
     }
   }

   /// <summary>
   /// From here to MetaClass, the members come from ELObjectImpl. They read string (SInfo) and
   /// integer (VLInfo) values addressed either by an attribute object or by a K_VATTR kind.
   /// </summary>
   public string MetaName {
     get {
        return ELObjectImpl.MetaNameImpl(this);
     }
   }

   public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
       return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
   }

   public string GetSInfoByVAttr(K_VATTR kind) {
       return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
   }

   public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
       return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
   }

   public int GetVLInfoByVAttr(K_VATTR kind) {
       return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
   }

   public bool HasRead(icw2meta.ADUsrRole refObj) {
       return ELObjectImpl.HasReadImpl(this,refObj);
   }

   public icw2elem.ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
       return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
   }

   public icw2elem.ELM2Class MetaClass {
     get {
        return ELObjectImpl.MetaClassImpl(this);
     }
   }

   /// <summary>
   /// From here to GetClientDependency, every member forwards to ELContainerAbleImpl. Downward
   /// traversals have plain, self-including and unresolved-including variants, each a separate
   /// helper method.
   /// </summary>
   public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
       return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
   }

   public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
       return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
   }

   public icw2elem.ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
       return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
   }

   /// <summary>
   /// kind is nullable and precedes the flags; a null value is passed through unchanged.
   /// </summary>
   public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
       return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
   }

   public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
       return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
   }

   public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
       return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
   }

   public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
       return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
   }

   public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
       return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
   }

   /// <summary>
   /// The caller's sequence is handed over as an IList; this class does not copy it first.
   /// </summary>
   public void SortContents(IList<ELElement> seq) {
     ELContainerAbleImpl.SortContentsImpl(this,seq);
   }

   public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
       return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
   }

   public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
       return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
   }

   public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency {
       return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
   }

   /// <summary>
   /// Deletion is performed entirely by ELDeleteAbleImpl. This object stays alive afterwards, so
   /// its later calls depend on how the helpers treat a deleted id.
   /// </summary>
   public void Delete() {
    ELDeleteAbleImpl.DeleteImpl(this);
   }

   /// <summary>
   /// From here to Ignore, every member forwards to MEModelElementImpl. ElementColor is the only
   /// settable property in this group.
   /// </summary>
   public string ElementColor {
     get {
        return MEModelElementImpl.ElementColorImpl(this);
     }
     set {
       MEModelElementImpl.SetElementColorImpl(this,value);
     }
   }

   public string MEModelName {
     get {
        return MEModelElementImpl.MEModelNameImpl(this);
     }
   }

   public string DataModelName {
     get {
        return MEModelElementImpl.DataModelNameImpl(this);
     }
   }

   public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
       return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
   }

   public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
       return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
   }

   public MMStereotype GetFirstValidContentStereotype(Type kind) {
       return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
   }

   public List<MMTypeSystem> KnownTypeSystems {
     get {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
     }
   }

   public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement {
       return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
   }

   public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext {
       return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
   }

   public icw2model.MEPackage DataModel {
     get {
        return MEModelElementImpl.DataModelImpl(this);
     }
   }

   public string GetPresetMapping(K_ADMODEL item) {
       return MEModelElementImpl.GetPresetMappingImpl(this,item);
   }

   /// <summary>
   /// Both strings are forwarded in order, proxy information first and mapping name second.
   /// </summary>
   public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
     MEModelElementImpl.BuildProxyConnectionImpl(this,
       proxyBuildInformation,
       mappingName);
   }

   public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
       return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
   }

   public List<ACPartition> ActivityPartition {
     get {
        return MEModelElementImpl.ActivityPartitionImpl(this);
     }
   }

   public List<IAConsider> Consider {
     get {
        return MEModelElementImpl.ConsiderImpl(this);
     }
   }

   public List<IAIgnore> Ignore {
     get {
        return MEModelElementImpl.IgnoreImpl(this);
     }
   }

   /// <summary>
   /// From here to EndAnalysisDia, every member forwards to ADClientAbleImpl. These members serve
   /// client-side dialogs, trees and jump targets.
   /// </summary>
   public int ClientKind {
     get {
        return ADClientAbleImpl.ClientKindImpl(this);
     }
   }

   public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble {
       return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
   }

   public icw2pres.PRPresContext PresentationContext {
     get {
        return ADClientAbleImpl.PresentationContextImpl(this);
     }
   }

   public List<ARG_AnnotationNode> GetAnnotationTree() {
       return ADClientAbleImpl.GetAnnotationTreeImpl(this);
   }

   /// <summary>
   /// The profile, meta element, tree kind and direction flag are forwarded in declared order.
   /// </summary>
   public ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
       return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
   }

   public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
       return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
   }

   public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
       return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
   }

   public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
       return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
   }

   public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
       return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
   }

   public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) {
       return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
   }

   public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
       return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
   }

   public void ModifyExpressionDlg(string item) {
     ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
   }

   public List<ADAnnotation> Annotation {
     get {
        return ADClientAbleImpl.AnnotationImpl(this);
     }
   }

   public List<MESection> Section {
     get {
        return ADClientAbleImpl.SectionImpl(this);
     }
   }

   public List<PRAnalysisDia> StartAnalysisDia {
     get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
     }
   }

   public List<PRAnalysisDia> EndAnalysisDia {
     get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
     }
   }

   /// <summary>
   /// From here to TabElementModify, every member forwards to ADM2AttrModifyAbleImpl. The
   /// Get...Init and Get...List calls read dialog or table state; the void methods write changes.
   /// </summary>
   public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
       return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
   }

   public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
       return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
   }

   public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
       return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
   }

   public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
       return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
   }

   public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
       return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
   }

   public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
       return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
   }

   public ARG_TabCell GetTabCell(ELElement item) {
       return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
   }

   public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
       return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
   }

   /// <summary>
   /// Ten arguments are forwarded positionally. GetTabRelshipList and GetTabRowList below share
   /// exactly this parameter list but call different helper methods.
   /// </summary>
   public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
       return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
   }

   public List<ARG_TabType> GetTabElementRelshipTypeList() {
       return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
   }

   public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
       return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
   }

   public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
       return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
   }

   public List<ARG_TabType> GetTabElementRowTypeList() {
       return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
   }

   public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
       return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
   }

   public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
       return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
   }

   public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
       return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
   }

   /// <summary>
   /// The whole sequence of attribute and value pairs is handed to the helper in one call.
   /// </summary>
   public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
     ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
   }

   public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
     ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
   }

   public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
       return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
   }

   public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
     ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
   }

   /// <summary>
   /// From here to GetVersionFile, every member forwards to ADVersionAbleImpl. SecurityLevel is the
   /// only settable value in this group.
   /// </summary>
   public int SecurityLevel {
     get {
        return ADVersionAbleImpl.SecurityLevelImpl(this);
     }
     set {
       ADVersionAbleImpl.SetSecurityLevelImpl(this,value);
     }
   }

   public string DiffName {
     get {
        return ADVersionAbleImpl.DiffNameImpl(this);
     }
   }

   public bool IsVersionRoot {
     get {
        return ADVersionAbleImpl.IsVersionRootImpl(this);
     }
   }

   public bool IsCopyRoot {
     get {
        return ADVersionAbleImpl.IsCopyRootImpl(this);
     }
   }

   public List<string> VersionList {
     get {
        return ADVersionAbleImpl.VersionListImpl(this);
     }
   }

   public List<string> VersionListWithoutOpenInfo {
     get {
        return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
     }
   }

   public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADVersionAble {
       return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this,behaviourFlags);
   }

   /// <summary>
   /// The Stream comes straight from the helper. This class neither opens nor closes it.
   /// </summary>
   public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
       return ADVersionAbleImpl.GetVersionFileImpl(this,purpose,complete);
   }

   /// <summary>
   /// Manifest and Component are read through MEPackageAbleImpl.
   /// </summary>
   public List<icw2class.CLManifestation> Manifest {
     get {
        return MEPackageAbleImpl.ManifestImpl(this);
     }
   }

   public icw2class.CLComponent Component {
     get {
        return MEPackageAbleImpl.ComponentImpl(this);
     }
   }

   /// <summary>
   /// The property shares its name with its element type MEPackageImport, and its value is read
   /// from MENamespaceAbleImpl.
   /// </summary>
   public List<MEPackageImport> MEPackageImport {
     get {
        return MENamespaceAbleImpl.MEPackageImportImpl(this);
     }
   }

   public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamespaceAsgnAble {
       return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this,behaviourFlags);
   }

   /// <summary>
   /// The reference-container relation is read generically with flags and written as a plain list
   /// through ADReferenceAbleImpl.
   /// </summary>
   public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEReferenceContainerAble {
       return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this,behaviourFlags);
   }

   public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
     ADReferenceAbleImpl.SetReferenceContainerImpl(this,
       newVal);
   }

   /// <summary>
   /// From here to SetReferenceAble, every member forwards to MEReferenceContainerAbleImpl.
   /// GetSubtractReferences takes the same input as SubtractReferences but returns per-element
   /// results instead of changing anything.
   /// </summary>
   public List<ARG_DeleteOclReqOut> GetSubtractReferences(IList<ELElement> seq) {
       return MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(this,seq);
   }

   public void AddReferences(IList<ELElement> seq) {
     MEReferenceContainerAbleImpl.AddReferencesImpl(this,seq);
   }

   /// <summary>
   /// Move requests are grouped into ARG_RefContainerElementList entries rather than plain
   /// elements.
   /// </summary>
   public void MoveReferences(IList<ARG_RefContainerElementList> seq) {
     MEReferenceContainerAbleImpl.MoveReferencesImpl(this,seq);
   }

   public void SubtractReferences(IList<ELElement> seq) {
     MEReferenceContainerAbleImpl.SubtractReferencesImpl(this,seq);
   }

   public List<T> GetReferenceAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADReferenceAble {
       return MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(this,behaviourFlags);
   }

   public void SetReferenceAble(List<ADReferenceAble> newVal) {
     MEReferenceContainerAbleImpl.SetReferenceAbleImpl(this,
       newVal);
   }

   /// <summary>
   /// From here to GetOwnedOption, every member forwards to ADOptionAbleImpl. The Init call for
   /// kOption returns an ARG_ModifyOptionDlgInitReq.
   /// </summary>
   public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
       return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,kOption);
   }

   /// <summary>
   /// The ten arguments form three groups, each made of a set flag, a string value and an integer
   /// value, and are forwarded in that order after kOption. Swapping groups would apply values at
   /// the wrong level.
   /// </summary>
   public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
     ADOptionAbleImpl.ModifyOptionDlgImpl(this,
       kOption,
       setUserHost,
       sValUserHost,
       lValUserHost,
       setUser,
       sValUser,
       lValUser,
       setGeneral,
       sValGeneral,
       lValGeneral);
   }

   public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADOption {
       return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,behaviourFlags);
   }

   /// <summary>
   /// From here to LockElement, every member forwards to ADLockAbleImpl. The Has... checks take the
   /// login to test against, except HasLock and HasNoLock, which take none.
   /// </summary>
   public bool HasClutch(ADLogin refObj) {
       return ADLockAbleImpl.HasClutchImpl(this,refObj);
   }

   public bool HasLock {
     get {
        return ADLockAbleImpl.HasLockImpl(this);
     }
   }

   public bool HasNoLock {
     get {
        return ADLockAbleImpl.HasNoLockImpl(this);
     }
   }

   public bool HasOthLock(ADLogin refObj) {
       return ADLockAbleImpl.HasOthLockImpl(this,refObj);
   }

   public bool HasOwnLock(ADLogin refObj) {
       return ADLockAbleImpl.HasOwnLockImpl(this,refObj);
   }

   public bool IsLockable(ADLogin refObj) {
       return ADLockAbleImpl.IsLockableImpl(this,refObj);
   }

   public string LockName {
     get {
        return ADLockAbleImpl.LockNameImpl(this);
     }
   }

   public ADLogin LockLogin {
     get {
        return ADLockAbleImpl.LockLoginImpl(this);
     }
   }

   public ARG_LockableCache GetLockableCache() {
       return ADLockAbleImpl.GetLockableCacheImpl(this);
   }

   /// <summary>
   /// LockCmd and UnlockCmd return nothing. Their effect is visible only through the lock
   /// properties read afterwards.
   /// </summary>
   public void LockCmd() {
     ADLockAbleImpl.LockCmdImpl(this);
   }

   public void UnlockCmd() {
     ADLockAbleImpl.UnlockCmdImpl(this);
   }

   public ADLock LockElement {
     get {
        return ADLockAbleImpl.LockElementImpl(this);
     }
   }

   /// <summary>
   /// From here to ModifyHistory, the members come from ADHistoryAbleImpl. Creation data is
   /// read-only here, and only History can be set through its property.
   /// </summary>
   public DateTime CreateTime {
     get {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
     }
   }

   public string Creator {
     get {
        return ADHistoryAbleImpl.CreatorImpl(this);
     }
   }

   public string History {
     get {
        return ADHistoryAbleImpl.HistoryImpl(this);
     }
     set {
       ADHistoryAbleImpl.SetHistoryImpl(this,value);
     }
   }

   public string Modifier {
     get {
        return ADHistoryAbleImpl.ModifierImpl(this);
     }
   }

   public DateTime ModifyTime {
     get {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
     }
   }

   /// <summary>
   /// Creator and modifier names and times are forwarded as one call. This is the only member in
   /// this group that writes them.
   /// </summary>
   public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
     ADHistoryAbleImpl.ModifyHistoryImpl(this,
       crtName,
       crtTime,
       mfyName,
       mfyTime);
   }

   /// <summary>
   /// Access checks and role lists go through ADAccessAbleImpl. AccessRole and ReadRole are
   /// replaced as whole lists.
   /// </summary>
   public bool HasAccess(icw2meta.ADUsrRole refObj) {
       return ADAccessAbleImpl.HasAccessImpl(this,refObj);
   }

   public List<icw2meta.ADUsrRole> AccessRole {
     get {
        return ADAccessAbleImpl.AccessRoleImpl(this);
     }
     set {
       ADAccessAbleImpl.SetAccessRoleImpl(this,value);
     }
   }

   public List<icw2meta.ADUsrRole> ReadRole {
     get {
        return ADAccessAbleImpl.ReadRoleImpl(this);
     }
     set {
       ADAccessAbleImpl.SetReadRoleImpl(this,value);
     }
   }

   public string FindDlgName {
     get {
        return ADFindAbleImpl.FindDlgNameImpl(this);
     }
   }

   /// <summary>
   /// Signature messages and the MENamespace link are read through MENamespaceAsgnAbleImpl.
   /// </summary>
   public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2ia.IAMessage {
       return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
   }

   public icw2model.MENamespaceAble MENamespace {
     get {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
     }
   }

   /// <summary>
   /// MENamedElementImpl serves the mapping-source and supplier-dependency lookups. refObj precedes
   /// the flags.
   /// </summary>
   public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStereotypeAble {
       return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
   }

   public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency {
       return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
   }

   public List<MEMappingDependency> MESupplierMappingDependency {
     get {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
     }
   }

   /// <summary>
   /// From here to OutgoingConceptRealization, the members come from MMCommentContainerAbleImpl.
   /// RealizedConcept can be set as a list, and ReplaceRealizedConcepts takes any ELElement
   /// sequence.
   /// </summary>
   public List<GCConcept> RealizedConcept {
     get {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
     }
     set {
       MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
     }
   }

   public void ReplaceRealizedConcepts(IList<ELElement> seq) {
     MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
   }

   public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
       return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
   }

   public List<GCConceptRealization> OutgoingConceptRealization {
     get {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
     }
   }

   /// <summary>
   /// Terms are read generically and written as a plain list through METermAbleImpl.
   /// </summary>
   public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm {
       return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
   }

   public void SetTerm(List<METerm> newVal) {
     METermAbleImpl.SetTermImpl(this,
       newVal);
   }

   /// <summary>
   /// From here to CreateTemplate, every member forwards to MMStereotypeAbleImpl. Typed Bool, Long
   /// and String readers exist for both stereotype properties and TS options, each taking the
   /// owning object and a pattern.
   /// </summary>
   public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
       return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
   }

   public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
       return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
   }

   public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
       return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
   }

   public List<string> PropValueList {
     get {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
     }
   }

   public string StereotypeName {
     get {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
     }
   }

   public string StereotypePropertyInfo {
     get {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
     }
     set {
       MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
     }
   }

   public string GetDisplayType(K_CLIENT_LOCATION? kind) {
       return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
   }

   public bool IsCloneAbleElement {
     get {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
     }
   }

   public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
       return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
   }

   public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
       return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
   }

   public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
       return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
   }

   public List<string> StereotypeTSOptionValueList {
     get {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
     }
   }

   public string StereotypeTSOptionInfo {
     get {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
     }
     set {
       MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
     }
   }

   public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
       return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
   }

   public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
       return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
   }

   public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
       return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
   }

   public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
       return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
   }

   public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
       return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
   }

   /// <summary>
   /// The stereotype in refObj selects which synchronised elements are returned; the setter below
   /// replaces the list without it.
   /// </summary>
   public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble {
       return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
   }

   public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
     MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,
       newVal);
   }

   public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble {
       return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
   }

   public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble {
       return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
   }

   public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
       return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
   }

   public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
       return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
   }

   public void AssignStereotypeDlg(icw2elem.ELElement item) {
     MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
   }

   public MMStereotypeAble CloneElement() {
       return MMStereotypeAbleImpl.CloneElementImpl(this);
   }

   public void CompletelySynchronizeOthers() {
     MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
   }

   public void CompletelySynchronizeThis() {
     MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
   }

   /// <summary>
   /// The name, value and default sequences are passed through as parallel lists. This class does
   /// not check that their lengths match.
   /// </summary>
   public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
     MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,
       seqName,
       seqValue,
       seqDefault,
       checkCnstr);
   }

   public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
     MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,
       seqName,
       seqValue,
       seqDefault,
       checkCnstr);
   }

   public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
       return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
   }

   public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
       return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
   }

   public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
       return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
   }

   public icw2meta.ADSyncedElement OwnedSyncedElement {
     get {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
     }
   }

   public icw2meta.ADSyncedElement SyncedElement {
     get {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
     }
   }

   /// <summary>
   /// Stereotype can be read and assigned; assignment goes through SetStereotypeImpl.
   /// </summary>
   public MMStereotype Stereotype {
     get {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
     }
     set {
       MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
     }
   }

   public MMCreateTemplate CreateTemplate {
     get {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
     }
   }

   /// <summary>
   /// Reusable values are read with flags and replaced as a list through ELValueContainerAbleImpl.
   /// </summary>
   public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
       return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
   }

   public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
     ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,
       newVal);
   }

   /// <summary>
   /// From here to GetOwnedTextValue, every member forwards to MMTextAbleImpl. Each MMText and
   /// pattern pair has separate plain and expanded readers for both text and flow values.
   /// </summary>
   public string GetTextExpandedValue(MMText refObj, string pattern) {
       return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
   }

   public string GetTextStringValue(MMText refObj, string pattern) {
       return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
   }

   public List<string> URIList {
     get {
        return MMTextAbleImpl.URIListImpl(this);
     }
   }

   public string GetFlowValue(MMText refObj, string pattern) {
       return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
   }

   public string GetFlowExpandedValue(MMText refObj, string pattern) {
       return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
   }

   public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
       return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
   }

   public List<MMText> Text {
     get {
        return MMTextAbleImpl.TextImpl(this);
     }
   }

   public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
       return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
   }

   public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
       return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
   }

   public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
       return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
   }

   public ARG_MMTextValueList GetModifyTextValues() {
       return MMTextAbleImpl.GetModifyTextValuesImpl(this);
   }

   /// <summary>
   /// Three parallel lists of texts, rich values and plain values are forwarded together, unchecked
   /// here.
   /// </summary>
   public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
     MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
   }

   public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
     MMTextAbleImpl.ModifyTextValuesDlgImpl(this,
       seqText,
       seqValue,
       seqDefault,
       checkCnstr);
   }

   public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
       return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
   }

   /// <summary>
   /// From here to GetOwnedLabelValSpec, every member forwards to MMLabelAbleImpl. LabelInfo is the
   /// only settable property in this group.
   /// </summary>
   public bool HasLabel(string pattern) {
       return MMLabelAbleImpl.HasLabelImpl(this,pattern);
   }

   public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
       return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
   }

   public string GetLabelColor(string pattern) {
       return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
   }

   public string LabelInfo {
     get {
        return MMLabelAbleImpl.LabelInfoImpl(this);
     }
     set {
       MMLabelAbleImpl.SetLabelInfoImpl(this,value);
     }
   }

   public int GetLabelLongValue(MMLabel refObj, string pattern) {
       return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
   }

   public string GetLabelStringValue(MMLabel refObj, string pattern) {
       return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
   }

   public List<string> GetLabelValueList(bool mode) {
       return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
   }

   public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
       return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
   }

   public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble {
       return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
   }

   public List<ARG_NameValueDefault> GetLabelNameValue() {
       return MMLabelAbleImpl.GetLabelNameValueImpl(this);
   }

   public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
     MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,
       seqName,
       seqValue,
       seqDefault,
       checkCnstr);
   }

   public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec {
       return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
   }

   /// <summary>
   /// Attachments go through MMAttachmentAbleImpl. DefaultAttachment can be set, and the other
   /// members only read.
   /// </summary>
   public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
       return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
   }

   public MEAttachment DefaultAttachment {
     get {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
     }
     set {
       MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
     }
   }

   public List<MEAttachmentAssign> AttachmentAssign {
     get {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
     }
   }

   public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
       return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
   }

   /// <summary>
   /// Internal wrapper around the local builder. It can return null, as described at the return
   /// below.
   /// </summary>
   internal ARG_DBPackage GetDBPackage() {
     return GetDBPackageImpl(this);
   }



   /// <summary>
   /// Builds a data request for the package's ARG_DBPackage record. It returns null when the reply
   /// carries no ARG header, so callers must be ready for a null result.
   /// </summary>
   internal  static ARG_DBPackage GetDBPackageImpl(DBPackage id) {
     SrvConnection connection =  id.Context.Connection;
     var tel =
       new SrvMemTelegram(
         SrvDataTelegram.DataTelType.DataRequest, 
         SrvDataTelegram.DataTelTab.T_Meta   |
         SrvDataTelegram.DataTelTab.T_InnovatorSpecific |
         SrvDataTelegram.DataTelTab.T_Inno
         );
     // The DBPackage class tag is paired with EntModifyReq inside a DataRequest, so this request
     // reads data even though the command name refers to modifying.
     tel.PutEnum(K_VOCL.DBPackage);
     tel.PutEnum(K_CMD.EntModifyReq);

     // As in GetOwnedSQLGenericImpl, no command-sequence fields are written; the login comes
     // directly after the command.
     ADLogin loginId = null;
     if (id.Context.Login != null){
       loginId = id.Context.Login.AsExcellence.LoginId;
     }
     tel.PutId(loginId);

     tel.PutId(id);

     // The cast raises InvalidCastException if the reply is not an SrvMemTelegram.
     var telr = (SrvMemTelegram)connection.SendAndReceive(tel);
     ARG_DBPackage result = null;
       // GetARGHeader reports through its return value whether a header is present. When it
       // returns false, the method skips decoding and returns null.
       if (telr.GetARGHeader(out K_ARGTAG tag, out int cnt)) 
       {
         // The order of steps matters. The new record is registered with the reply under cnt
         // first, then filled from the reply using the caller's Context, and only then has its
         // references resolved. Resolving before Unmarshal would find no fields read.
         result = new ARG_DBPackage();
         telr.RegisterArg(cnt,result);
         result.Unmarshal(telr
           ,id.Context
           );
         result.ResolveReferences(telr);
       } 
     return result;
   }





   /// <summary>
   /// From here on, the internal members are not part of the public interfaces but still forward
   /// this to the shared helpers. GetInfo hands its seven arguments to ELElementImpl in declared
   /// order.
   /// </summary>
   internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
       return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
   }

   /// <summary>
   /// Twelve view arguments are forwarded in order. This is the general form of the view that
   /// GetOwnedSQLGenericImpl builds by hand, including the isExact, sortIt and cmp values.
   /// </summary>
   internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
       return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
   }

   /// <summary>
   /// Integer (VIInfo) values are read by attribute object or by K_VATTR kind, beside the public
   /// VLInfo readers.
   /// </summary>
   internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
       return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
   }

   internal int GetVIInfoByVAttr(K_VATTR kind) {
       return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
   }

   internal icw2elem.ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
       return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
   }

   /// <summary>
   /// Internal client helpers for the dialog tree and dialog-folder creation go through
   /// ADClientAbleImpl.
   /// </summary>
   internal ARG_DTreeOut GetDTree(ELElement item) {
       return ADClientAbleImpl.GetDTreeImpl(this,item);
   }

   internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
       return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
   }

   /// <summary>
   /// Reads the history value through ADHistoryAbleImpl, separately from the public History
   /// property.
   /// </summary>
   internal string GetHistoryValue() {
       return ADHistoryAbleImpl.GetHistoryValueImpl(this);
   }

   /// <summary>
   /// Flow-value counterparts of the public text-value dialog members, routed through
   /// MMTextAbleImpl.
   /// </summary>
   internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
       return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
   }

   internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
       return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
   }

   internal ARG_TextReq GetSTG() {
       return MMTextAbleImpl.GetSTGImpl(this);
   }

   internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
     MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,
       seqText,
       seqValue,
       seqDefault,
       checkCnstr);
   }

   /// <summary>
   /// ModifySTG takes names rather than MMText objects, together with parallel value and default
   /// lists.
   /// </summary>
   internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
     MMTextAbleImpl.ModifySTGImpl(this,
       seqName,
       seqValue,
       seqDefault,
       checkCnstr);
   }




   /// <summary>
   /// Wraps an existing SrvId by handing it to the base constructor. This instance then addresses
   /// the same server element in every telegram and forwarded call.
   /// </summary>
   internal DBPackageImpl(SrvId id) : base(id) {}
 }
}
