/*
 * Exposes a database privilege element of a remote model through one class that carries the whole
 * interface family of DBPrivilege. Nearly every member hands `this` to a static *Impl helper of
 * the parent interface that declares it, and keeps no state of its own. Only ActionList, SQLObject
 * and the full privilege record are handled here. Each of those builds an SrvMemTelegram from a
 * vocabulary class, a command, the caller's login id and this element's id, sends it over the
 * context's SrvConnection and unmarshals the reply. Writes instead go through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with one ARG_ModifyByM2Attr that names the attribute.
 * The static Impl methods take a DBPrivilege rather than this class, so they accept any object of
 * that interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bp;

using RenmeNia.API.util;
using System.IO.Packaging;
using System.Security;
using Microsoft.Extensions.Configuration;

namespace RenmeNia.API.impl // internal namespace
{
  // ********************************************************
  // impl class DBPrivilegeImpl
  // ********************************************************
  
  internal class DBPrivilegeImpl 
    : SrvId
    , DBPrivilege // child of dbs
    , DBAuthorization // parent from vocl icw2db
    , ADHistoryAble // parent from vocl icw2meta
    , ELContainerAble // parent from vocl icw2elem
    , ELDeleteAble // parent from vocl icw2elem
    , ELElement // parent from vocl icw2elem
    , ELObject // parent from vocl icw2elem
    , ADFindAble // parent from vocl icw2meta
    , MEStereotypeAble // parent from vocl icw2model
    , MEModelElement // parent from vocl icw2model
    , ADClientAble // parent from vocl icw2meta
    , ADM2AttrModifyAble // parent from vocl icw2meta
    , MMCommentContainerAble // parent from vocl icw2meta
    , MMStereotypeAble // parent from vocl icw2meta
    , ELContAsgnAble // parent from vocl icw2elem
    , ELUUIDAble // parent from vocl icw2elem
    , ELValueContainerAble // parent from vocl icw2elem
    , METermAble // parent from vocl icw2model
    , MMLabelTextAttachmentAble // parent from vocl icw2meta
    , MMTextAble // parent from vocl icw2meta
    , MMLabelAble // parent from vocl icw2meta
    , MMAttachmentAble // parent from vocl icw2meta
  {    
  
    /// <summary>
    /// String attribute served by the static pair below, so that code holding only the DBPrivilege
    /// interface can use the same logic. Reading may cost a server round trip. Writing always sends
    /// a modify request and caches nothing locally, so a read straight after a write asks the
    /// server again.
    /// </summary>
    public string ActionList
    {
      // implementation of XAttribute gelesen                
      get { return ActionListImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { SetActionListImpl (this, value); }      
    } // XAttribute
    
    
    /// <summary>
    /// Reads the ActionList attribute in one of two ways. In a model context with a login, it takes
    /// the field from the full privilege record. Otherwise it sends a generic InfoReq for that
    /// single attribute and returns the first string of the reply. Every failure to decode the
    /// InfoReq reply surfaces as a SystemException without a message.
    /// </summary>
    internal static string ActionListImpl (DBPrivilege id)
    {
      // The connection is fetched before the branch, but only the InfoReq path below uses it; the
      // record path opens its own request in GetDBPrivilegeImpl.
      SrvConnection conn = id.Context.Connection;
      // Both conditions must hold to take the record path: the context must be an srv.Model and it
      // must carry a login. A Model context without a login, or any other kind of context, falls
      // through to the InfoReq.
      if ((id.Context is srv.Model && id.Context.Login != null))
      {
        // Fetches the complete ARG_DBPrivilege with an EntModifyReq and keeps only its ActionList
        // field; the rest of the record is discarded.
        return GetDBPrivilegeImpl(id).ActionList;
      }

      // Telegram type icw2 and table CNtab are the same in every request this class builds, so
      // replies are read with the same telegram class.
      SrvMemTelegram req = new SrvMemTelegram (SrvDataTelegram.DataTelType.icw2, SrvDataTelegram.DataTelTab.CNtab);        
      // The request is addressed with vocabulary class ELElement, not DBPrivilege. The element id
      // written later identifies the privilege. GetDBPrivilegeImpl, by contrast, uses
      // K_VOCL.DBPrivilege.
      req.PutEnum<K_VOCL> (K_VOCL.ELElement);
      // InfoReq asks for a single attribute value, selected by the CWhat field written below,
      // rather than a whole record.
      req.PutEnum<K_CMD> (K_CMD.InfoReq);
      // Starts as null so that a context without a login still writes a login slot.
      ADLogin as_login = null;
      // The login id comes from the login's AsExcellence view; it is read only when a login
      // exists, so a null Login never gets dereferenced here.
      if (id.Context.Login != null)
        as_login = id.Context.Login.AsExcellence.LoginId;
      // The login slot is written every time, with null when there is no login. The privilege id
      // that follows therefore always sits in the same position of the telegram.
      req.PutId<ADLogin> (as_login);
      // This element's own id names the object whose attribute is asked for.
      req.PutId<DBPrivilege> (id);
      
      // The argument object carries only the selector of the wanted attribute.
      ARG_InfoIn argInfoIn = new ARG_InfoIn ();
      // K_CW2.ActionList picks which attribute the server returns in the info reply.
      argInfoIn.CWhat = K_CW2.ActionList;

      // The argument header is written before the argument body. This matches the reply side,
      // where GetARGHeader is read before Unmarshal.
      req.PutARGHeader (argInfoIn);      
      // Appends the ARG_InfoIn fields after the header in the same telegram.
      argInfoIn.Marshal (req);
            

      // The reply is cast to SrvMemTelegram; any other telegram type would raise
      // InvalidCastException here before any decoding.
      SrvMemTelegram rep = (SrvMemTelegram) conn.SendAndReceive (req);

      // The tag and id read from the reply header are not used further in this method; reading
      // them only moves past the header.
      int id_rep;
      RenmeNia.API.icw2elem.K_ARGTAG aid_rep;
      // A reply with no argument header cannot be decoded, so the method stops rather than reading
      // the body.
      if (!rep.GetARGHeader (out aid_rep, out id_rep))
      {
        // A SystemException with no message is thrown; callers cannot tell this case apart from an
        // empty reply by message text.
        throw new System.SystemException();
      }
      // The reply body is decoded as ARG_Info, the counterpart of the ARG_InfoIn sent above.
      ARG_Info argInfoOut = new ARG_Info();
      // The element's context is passed so that ids in the reply are decoded against the same
      // model the request came from.
      argInfoOut.Unmarshal(rep, id.Context);
      // An empty string list means the server sent no value. This is treated as an error, not as
      // an empty or null ActionList.
      if (argInfoOut.SeqString.Count == 0)
      {
        // This is the same bare SystemException as a missing header, so both failures look alike
        // to the caller.
        throw new System.SystemException();
      }
      // Only the first string is returned. For a reply SeqString of ["x", "y"], the result is "x"
      // and "y" is dropped.
      return argInfoOut.SeqString[0];
    } // ActionListImpl
    
    
    /// <summary>
    /// Writes ActionList through the generic modify-by-attribute path rather than a telegram of its
    /// own. The change goes out as one object list and one argument list, each holding a single
    /// entry.
    /// </summary>
    internal static void SetActionListImpl (DBPrivilege id, string val)
    {
      // The list of objects to modify holds only this privilege.
      List<ELElement> seqOh = new List<ELElement> ();
      // One argument per attribute change; only ActionList is changed here.
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr> ();
      // The argument names the attribute by K_VATTR and carries its new value in a typed value
      // list.
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr ();
      // Adds the target object; it is the only object in the list.
      seqOh.Add (id);
      // K_VATTR.DBPrivilege_ActionList selects the attribute on the server side; the string value
      // alone does not say which attribute it belongs to.
      arg.Vattr = K_VATTR.DBPrivilege_ActionList;
      // IsMaintaining is always sent as false for this write.
      arg.IsMaintaining = false;
      // The value is added as given. A null value becomes a null entry in SeqStrVal, not an empty
      // list.
      arg.SeqStrVal.Add (val);
      // Adds the single argument, matching the single object in seqOh.
      seqArg.Add (arg);
      // Delegates sending and reply handling to ADM2AttrModifyAbleImpl, the shared helper used for
      // attribute modifications, with this element's context.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, seqOh, seqArg);
    } // SetActionListImpl


    /// <summary>
    /// Reads the SQL objects linked to this privilege, filtered to type T. Flags are forwarded
    /// unchanged, and unsupported flags throw before any request is sent.
    /// </summary>
    public List<T> GetSQLObject<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T : DBSQLObject 
    {
      return GetSQLObjectImpl<T> (this, behaviourFlags);
    } // GetSQLObject


    /// <summary>
    /// Replaces the SQL objects linked to this privilege with newVal; null sends an empty value
    /// list.
    /// </summary>
    public void SetSQLObject (List<DBSQLObject> newVal)
    {
      SetSQLObjectImpl (this, newVal);
    } // SetSQLObject
    
    
    /// <summary>
    /// Sends a ViewReq for the SQLObject view of this privilege, with T as the target class, and
    /// returns the ids in the reply as T. Only ExactReturnType changes the request. Unsorted and
    /// SimplePattern throw ArgumentOutOfRangeException, and every other flag is ignored.
    /// </summary>
    internal static List<T> GetSQLObjectImpl<T> (DBPrivilege id, 
      params K_CONTROL_OPTION[] behaviourFlags) where T : DBSQLObject 
    {
      // The connection belongs to the element's context, so the request goes to the same server
      // that produced this element.
      SrvConnection conn = id.Context.Connection;
      // Telegram type and table match the ActionList request, so the reply is read with the same
      // telegram class.
      SrvMemTelegram req = new SrvMemTelegram (SrvDataTelegram.DataTelType.icw2, SrvDataTelegram.DataTelTab.CNtab);
      // As with the InfoReq, the request is addressed with the generic ELElement vocabulary class,
      // and the privilege id names the object.
      req.PutEnum<K_VOCL> (K_VOCL.ELElement);
      // ViewReq asks for a list of related elements rather than a single attribute value.
      req.PutEnum<K_CMD> (K_CMD.ViewReq);
      // Starts as null so that a context without a login still writes a login slot.
      ADLogin as_login = null;
      // Only read when a login exists, so a null Login is never dereferenced.
      if (id.Context.Login != null)
        as_login = id.Context.Login.AsExcellence.LoginId;
      // The login slot is always written, null or not, ahead of the element id.
      req.PutId<ADLogin> (as_login);
      // The privilege id names the source element of the view.
      req.PutId<DBPrivilege> (id);
      
      // The view argument selects the relation, the target type and the ordering and filtering
      // options.
      ARG_View argView = new ARG_View ();
      // typeof(T) is sent as the target class. GetSequenceId<T> below reads the reply ids as the
      // same T, so the request and the decoding agree on the type.
      argView.VoclTrg = typeof (T);
      // K_VW2.SQLObject selects which relation of the privilege is traversed.
      argView.VWhat = K_VW2.SQLObject;
      
      // set default parameters
      argView.IsExact = false;
      // Sorting is always off in this request; no flag turns it on.
      argView.SortIt = false;
      // This comparison value is sent unchanged on every call; no flag alters it.
      argView.Cmp = 10000007;
      
      // override by flags
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        // ExactReturnType is the only flag that changes the request. For flags {ExactReturnType},
        // IsExact becomes true and everything else keeps its default.
        if (flag == K_CONTROL_OPTION.ExactReturnType) argView.IsExact = true;
        // Unsorted is rejected even though SortIt is already false. For flags {ExactReturnType,
        // Unsorted}, IsExact is set first and then this line throws, so nothing is sent.
        if (flag == K_CONTROL_OPTION.Unsorted) 
          throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg 
          (Core.Nls.SrvMsgFeatureNotSupported, flag));
        // SimplePattern is rejected the same way. The exception names the behaviourFlags parameter
        // and carries a localized message with the offending flag.
        if (flag == K_CONTROL_OPTION.SimplePattern) 
          throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg 
          (Core.Nls.SrvMsgFeatureNotSupported, flag));
  
      }
      
      // The header goes before the body, in the same order as the InfoReq.
      req.PutARGHeader (argView);      
      // Marshals the view argument after the header, including the target type and options set
      // above.
      argView.Marshal (req);
            
      // The reply is cast to SrvMemTelegram; there is no header check here, unlike the InfoReq
      // path.
      SrvMemTelegram rep = (SrvMemTelegram) conn.SendAndReceive (req);
      // Reads the reply as a sequence of ids resolved as T in the element's context; this list is
      // the method's result.
      return rep.GetSequenceId<T> (id.Context);
    } // GetSQLObjectImpl
    
    
    /// <summary>
    /// Sets the SQLObject relation through the generic modify-by-attribute path. The whole new list
    /// is sent in one argument, so the call replaces the set rather than adding to it.
    /// </summary>
    internal static void SetSQLObjectImpl (DBPrivilege id, List<DBSQLObject> vals)
    {
      // The list of objects to modify holds only this privilege.
      List<ELElement> seqOh = new List<ELElement> ();
      // A single argument carries every new value for the one attribute.
      List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr> ();
      // New values go into SeqOhVal, the object-reference list, rather than SeqStrVal as in the
      // ActionList write.
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr ();
      // This privilege is the only object being modified.
      seqOh.Add (id);
      // K_VATTR.DBPrivilege_SQLObject names the relation being replaced.
      arg.Vattr = K_VATTR.DBPrivilege_SQLObject;
      // IsMaintaining is always false here, the same as in the ActionList write.
      arg.IsMaintaining = false;
      // A null list is treated like an empty one: the argument goes out with no values.
      if (vals != null)
      {
        // Values are copied in their given order. For three SQL objects a, b and c, SeqOhVal
        // becomes [a, b, c].
        for (int i = 0 ; i < vals.Count ; i++) 
        {
          arg.SeqOhVal.Add (vals[i]);
        }
      }
      // The argument is added whether or not any values were copied, so the request is always
      // sent.
      seqArg.Add (arg);
      // Hands the one-object, one-argument pair to the shared modify helper in this element's
      // context.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, seqOh, seqArg);
    } // SetSQLObjectImpl
    

    /// <summary>
    /// Grantable flag inherited from DBAuthorization. Reading uses IsGrantableImpl and writing uses
    /// GrantableImpl, both in DBAuthorizationImpl.
    /// </summary>
    public bool IsGrantable
    {
      // implementation of XAttribute gelesen                
      get { return DBAuthorizationImpl.IsGrantableImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { DBAuthorizationImpl.GrantableImpl (this, value); }      
    } // XAttribute
    
    
    /// <summary>
    /// Authorization identifier of the grantor. Reading and writing both go through
    /// DBAuthorizationImpl with this element as the id.
    /// </summary>
    public DBAuthorizationIdentifier Grantor
    {
      // implementation of XAttribute gelesen                
      get { return DBAuthorizationImpl.GrantorImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { DBAuthorizationImpl.SetGrantorImpl (this, value); }      
    } // XAttribute
    
    
    /// <summary>
    /// Grantee is read-only here. Unlike Grantor, there is no setter, so assigning it is a compile
    /// error for code that uses this class.
    /// </summary>
    public DBAuthorizationIdentifier Grantee
    {
      // implementation of XAttribute gelesen                
      get { return DBAuthorizationImpl.GranteeImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// History attributes come from ADHistoryAbleImpl. CreateTime has only a getter; the history
    /// values can be changed only through ModifyHistory.
    /// </summary>
    public System.DateTime CreateTime
    {
      // implementation of XAttribute gelesen                
      get { return ADHistoryAbleImpl.CreateTimeImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only creator string, served by ADHistoryAbleImpl.
    /// </summary>
    public System.String Creator
    {
      // implementation of XAttribute gelesen                
      get { return ADHistoryAbleImpl.CreatorImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// The only history attribute with a setter; writes go to SetHistoryImpl.
    /// </summary>
    public System.String History
    {
      // implementation of XAttribute gelesen                
      get { return ADHistoryAbleImpl.HistoryImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { ADHistoryAbleImpl.SetHistoryImpl (this, value); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only modifier string; changes go through ModifyHistory.
    /// </summary>
    public System.String Modifier
    {
      // implementation of XAttribute gelesen                
      get { return ADHistoryAbleImpl.ModifierImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only modification time; changes go through ModifyHistory.
    /// </summary>
    public System.DateTime ModifyTime
    {
      // implementation of XAttribute gelesen                
      get { return ADHistoryAbleImpl.ModifyTimeImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Sets creator and modifier names and times in one call. The four arguments go to
    /// ADHistoryAbleImpl in the order given.
    /// </summary>
    public void ModifyHistory (System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl (this, crtName, crtTime, mfyName, mfyTime);
    } // ModifyHistory
    

    /// <summary>
    /// Mapping flag from the stereotype interface. Reading uses IsMappedImpl and writing uses
    /// MappedImpl in MEStereotypeAbleImpl.
    /// </summary>
    public System.Boolean IsMapped
    {
      // implementation of XAttribute gelesen                
      get { return MEStereotypeAbleImpl.IsMappedImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { MEStereotypeAbleImpl.MappedImpl (this, value); }      
    } // XAttribute
    

    /// <summary>
    /// Mapping targets relative to refObj, filtered to T, where T is a named model element. Flags
    /// are forwarded unchanged.
    /// </summary>
    public List<T> GetMappingTargetElement<T> (ELContainerAble refObj , params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T> (this, refObj, behaviourFlags);
    } // GetMappingTargetElement
    
    
    /// <summary>
    /// Passes all eight proxy-mapping arguments unchanged and in order to MEStereotypeAbleImpl.
    /// kModelType may be null, because its type is nullable.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty (MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, K_ADMODEL? kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl (this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    } // GetProxyAsgProperty
    
    
    /// <summary>
    /// Artifacts representing this element, filtered to T, where T is a BPArtifact.
    /// </summary>
    public List<T> GetRepresentingArtifact<T> ( params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T> (this, behaviourFlags);
    } // GetRepresentingArtifact


    /// <summary>
    /// Stakeholder requirements are the only list in this group with a setter; the whole list is
    /// passed to SetRequirementOfStakeholderImpl.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
      // implementation of XAttribute gelesen                
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl (this, value); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only list of requirements, served by MEStereotypeAbleImpl.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholderOwner
    {
      // implementation of XAttribute gelesen                
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only list of mapping dependencies in which this element is the client.
    /// </summary>
    public List<MEMappingDependency> ClientMappingDependency
    {
      // implementation of XAttribute gelesen                
      get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl (this); }      
    } // XAttribute

    
    /// <summary>
    /// Read-only decision-record list, served by MEStereotypeAbleImpl like the lists after it.
    /// </summary>
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      // implementation of XAttribute gelesen                
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only list of decisions, served by MEStereotypeAbleImpl.
    /// </summary>
    public List<DRDecision> DecisionMade
    {
      // implementation of XAttribute gelesen                
      get { return MEStereotypeAbleImpl.DecisionMadeImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only list of owned decisions, served by MEStereotypeAbleImpl.
    /// </summary>
    public List<DRDecision> DecisionOwned
    {
      // implementation of XAttribute gelesen                
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only list of analysis diagrams that apply to this element.
    /// </summary>
    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      // implementation of XAttribute gelesen                
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Container navigation comes from ELContainerAbleImpl. Results are typed as T, constrained to
    /// ELContAsgnAble, and flags are forwarded unchanged.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
    } // GetOwnedElementTransitiveDown
    

    /// <summary>
    /// The same traversal as GetOwnedElementTransitiveDown, through a separate helper whose name
    /// marks it as also including unresolved elements.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> (this, behaviourFlags);
    } // GetOwnedElementTransitiveDownAndUnresolved
    

    /// <summary>
    /// Returns a single container for the given classification, or whatever the helper yields for
    /// it.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this, refObj);
    } // GetRedirectedModelContainer
    

    /// <summary>
    /// kind is nullable, so callers may pass null for the containment assignment kind; the helper
    /// decides how null is treated.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> (this, kind, behaviourFlags);
    } // GetSelfAndOwnedElement
    

    /// <summary>
    /// Owned elements reached downward, with the element itself included, as the name states; typed
    /// as T.
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> (this, behaviourFlags);
    } // GetSelfAndOwnedElementTransitiveDown
    

    /// <summary>
    /// Owned binary directed relationships with refObj as their target, typed as T.
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T> (ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> (this, refObj, behaviourFlags);
    } // GetOwnedRelshipBinDirWithTarget
    

    /// <summary>
    /// Downward traversal over owned or referenced elements, typed as T, constrained to
    /// ELContAsgnAble.
    /// </summary>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> (this, behaviourFlags);
    } // GetOwnedOrReferencedElementTransitiveDown
    

    /// <summary>
    /// item is a System.Type, not an element; the helper returns name and icon entries for the
    /// contents.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents (System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl (this, item);
    } // GetSortedContents
    

    /// <summary>
    /// Passes the caller's ordering of elements to the helper unchanged; this class does no
    /// sorting.
    /// </summary>
    public void SortContents (IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl (this, seq);
    } // SortContents
    

    /// <summary>
    /// Owned elements of an optional containment kind, typed as T.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T> (this, kind, behaviourFlags);
    } // GetOwnedElement
    

    /// <summary>
    /// Binary directed relationships in which this element is the source, typed as T.
    /// </summary>
    public List<T> GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (this, behaviourFlags);
    } // GetRelshipBinDirSource
    

    /// <summary>
    /// Dependencies in which this element is the client, typed as T, constrained to ELDependency.
    /// </summary>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T> (this, behaviourFlags);
    } // GetClientDependency
    

    /// <summary>
    /// Read-only string served by ADFindAbleImpl.
    /// </summary>
    public System.String FindDlgName
    {
      // implementation of XAttribute gelesen                
      get { return ADFindAbleImpl.FindDlgNameImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Deletion goes to ELDeleteAbleImpl. This object keeps its id afterwards; nothing in this
    /// class marks it as deleted.
    /// </summary>
    public void Delete ()
    {
      ELDeleteAbleImpl.DeleteImpl (this);
    } // Delete
    

    /// <summary>
    /// Element-level attributes from ELElementImpl start here; ClientId is read-only.
    /// </summary>
    public System.Int32 ClientId
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.ClientIdImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Unresolved flag. Reading uses IsUnresolvedImpl and writing uses UnresolvedImpl in
    /// ELElementImpl.
    /// </summary>
    public System.Boolean IsUnresolved
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.IsUnresolvedImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { ELElementImpl.UnresolvedImpl (this, value); }      
    } // XAttribute
    
    
    /// <summary>
    /// The display attributes that follow are read-only strings from ELElementImpl, each a separate
    /// helper call.
    /// </summary>
    public System.String DisplayBitmap
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.DisplayBitmapImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only display color string.
    /// </summary>
    public System.String DisplayColor
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.DisplayColorImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only display font string.
    /// </summary>
    public System.String DisplayFont
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.DisplayFontImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only display namespace name.
    /// </summary>
    public System.String DisplayNSName
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.DisplayNSNameImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only display name.
    /// </summary>
    public System.String DisplayName
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.DisplayNameImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only display line.
    /// </summary>
    public System.String DisplayLine
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.DisplayLineImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only flag served by ELElementImpl.
    /// </summary>
    public System.Boolean IsContainedInProfile
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.IsContainedInProfileImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only qualified namespace name, served by ELElementImpl.
    /// </summary>
    public System.String QualifiedNamespaceName
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.QualifiedNamespaceNameImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// The boolean mode is passed through unchanged; the helper decides what it selects.
    /// </summary>
    public System.String GetElementMappingInformation (System.Boolean mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl (this, mode);
    } // GetElementMappingInformation

    /// <summary>
    /// Read-only short display name, from its own ELElementImpl helper.
    /// </summary>
    public System.String DisplayNameShort
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.DisplayNameShortImpl (this); }      
    } // XAttribute

    
    /// <summary>
    /// Elements that may be assigned to the attribute kind, typed as T, constrained to ELElement.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T> (this, kind, behaviourFlags);
    } // GetAssignAbleToVattr
    

    /// <summary>
    /// Read-only meta classification from ELElementImpl.
    /// </summary>
    public MM2Classification MetaClassification
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.MetaClassificationImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Elements reached through the given meta attribute, typed as T. T only needs to be an
    /// ELObject here, while the FollowRType variant below needs ELElement.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T> (this, refObj, behaviourFlags);
    } // GetOutViewByM2Attribute
    

    /// <summary>
    /// Variant of GetOutViewByM2Attribute served by its own helper; T is constrained to ELElement.
    /// </summary>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> (this, refObj, behaviourFlags);
    } // GetOutViewByM2AttributeFollowRType
    

    /// <summary>
    /// Binary directed relationships of this element, typed as T.
    /// </summary>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T> (this, behaviourFlags);
    } // GetRelshipBinDir
    

    /// <summary>
    /// Read-only lock unit, served by ELElementImpl; LockUnit and UnlockUnit below act on the same
    /// subject.
    /// </summary>
    public ADLockAble UnitToLock
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.UnitToLockImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Returns the element cache argument built by ELElementImpl.
    /// </summary>
    public ARG_ElementCache GetElementCache ()
    {
      return ELElementImpl.GetElementCacheImpl (this);
    } // GetElementCache

    /// <summary>
    /// Returns the element produced by ELElementImpl's duplicate helper, typed only as ELElement.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    
    /// <summary>
    /// Locks through ELElementImpl. This class keeps no lock state, so pairing it with UnlockUnit
    /// is up to the caller.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl (this);
    } // LockUnit

    /// <summary>
    /// Unlocks through ELElementImpl; nothing here checks that LockUnit was called first.
    /// </summary>
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl (this);
    } // UnlockUnit

    /// <summary>
    /// Binary directed relationships in which this element is the target, typed as T.
    /// </summary>
    public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T> (this, behaviourFlags);
    } // GetRelshipBinDirTarget
    

    /// <summary>
    /// Read-only template, served by ELElementImpl.
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.CreateTemplateOfInstanceImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only list of value specification elements from ELElementImpl.
    /// </summary>
    public List<ELValSpecELElement> ValSpecElement
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.ValSpecElementImpl (this); }      
    } // XAttribute

    
    /// <summary>
    /// Read-only list of notification elements from ELElementImpl.
    /// </summary>
    public List<ADNElement> NotificationElement
    {
      // implementation of XAttribute gelesen                
      get { return ELElementImpl.NotificationElementImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Object-level queries from ELObjectImpl start here; MetaName is read-only.
    /// </summary>
    public System.String MetaName
    {
      // implementation of XAttribute gelesen                
      get { return ELObjectImpl.MetaNameImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// String info for a meta attribute object; the overload below takes a K_VATTR instead.
    /// </summary>
    public System.String GetSInfoByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl (this, refObj);
    } // GetSInfoByM2Attribute
    

    /// <summary>
    /// The same string info, selected by attribute kind rather than by attribute object.
    /// </summary>
    public System.String GetSInfoByVAttr (K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl (this, kind);
    } // GetSInfoByVAttr
    

    /// <summary>
    /// Integer info for a meta attribute object; paired with the K_VATTR overload below.
    /// </summary>
    public System.Int32 GetVLInfoByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl (this, refObj);
    } // GetVLInfoByM2Attribute
    

    /// <summary>
    /// Integer info selected by attribute kind.
    /// </summary>
    public System.Int32 GetVLInfoByVAttr (K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl (this, kind);
    } // GetVLInfoByVAttr
    

    /// <summary>
    /// Returns the ELObjectImpl answer for the given user role; no role check happens in this
    /// class.
    /// </summary>
    public System.Boolean HasRead (ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl (this, refObj);
    } // HasRead
    

    /// <summary>
    /// Single object reached inward through the given meta attribute.
    /// </summary>
    public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl (this, refObj);
    } // GetInViewByM2Attribute
    

    /// <summary>
    /// Read-only meta class from ELObjectImpl.
    /// </summary>
    public ELM2Class MetaClass
    {
      // implementation of XAttribute gelesen                
      get { return ELObjectImpl.MetaClassImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Element color. Reading and writing go to MEModelElementImpl, the writer being
    /// SetElementColorImpl.
    /// </summary>
    public System.String ElementColor
    {
      // implementation of XAttribute gelesen                
      get { return MEModelElementImpl.ElementColorImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { MEModelElementImpl.SetElementColorImpl (this, value); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only model name string.
    /// </summary>
    public System.String MEModelName
    {
      // implementation of XAttribute gelesen                
      get { return MEModelElementImpl.MEModelNameImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only data model name; DataModel below returns the package itself.
    /// </summary>
    public System.String DataModelName
    {
      // implementation of XAttribute gelesen                
      get { return MEModelElementImpl.DataModelNameImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Stereotypes for contents of the given System.Type.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass (System.Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl (this, kind);
    } // GetContentStereotypeByClass
    

    /// <summary>
    /// Create templates for the given System.Type.
    /// </summary>
    public List<MMCreateTemplate> GetCreateTemplateByClass (System.Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl (this, kind);
    } // GetCreateTemplateByClass
    

    /// <summary>
    /// Returns a single stereotype for the given type, as chosen by the helper.
    /// </summary>
    public MMStereotype GetFirstValidContentStereotype (System.Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl (this, kind);
    } // GetFirstValidContentStereotype

    
    /// <summary>
    /// Read-only list of type systems, served by MEModelElementImpl.
    /// </summary>
    public List<MMTypeSystem> KnownTypeSystems
    {
      // implementation of XAttribute gelesen                
      get { return MEModelElementImpl.KnownTypeSystemsImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Model elements related to this one, typed as T, constrained to MEModelElement.
    /// </summary>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T> (this, behaviourFlags);
    } // GetModelElement
    

    /// <summary>
    /// Presentation contexts, typed as T, constrained to PRPresContext.
    /// </summary>
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T> (this, behaviourFlags);
    } // GetPresContext
    
    
    /// <summary>
    /// Read-only package served by MEModelElementImpl.
    /// </summary>
    public MEPackage DataModel
    {
      // implementation of XAttribute gelesen                
      get { return MEModelElementImpl.DataModelImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Preset mapping string for the given model kind.
    /// </summary>
    public System.String GetPresetMapping (K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl (this, item);
    } // GetPresetMapping
    

    /// <summary>
    /// Both strings are passed unchanged to MEModelElementImpl.
    /// </summary>
    public void BuildProxyConnection (System.String proxyBuildInformation, System.String mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl (this, proxyBuildInformation, mappingName);
    } // BuildProxyConnection
    

    /// <summary>
    /// Presentation contents, typed as T, constrained to PRPresContent.
    /// </summary>
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T> (this, behaviourFlags);
    } // GetPRPresContent

    
    /// <summary>
    /// Read-only activity partition list.
    /// </summary>
    public List<ACPartition> ActivityPartition
    {
      // implementation of XAttribute gelesen                
      get { return MEModelElementImpl.ActivityPartitionImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only list served by MEModelElementImpl.
    /// </summary>
    public List<IAConsider> Consider
    {
      // implementation of XAttribute gelesen                
      get { return MEModelElementImpl.ConsiderImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only list served by MEModelElementImpl.
    /// </summary>
    public List<IAIgnore> Ignore
    {
      // implementation of XAttribute gelesen                
      get { return MEModelElementImpl.IgnoreImpl (this); }      
    } // XAttribute

    
    /// <summary>
    /// Realized concepts, served by MMCommentContainerAbleImpl. The setter passes the whole list to
    /// SetRealizedConceptImpl.
    /// </summary>
    public List<GCConcept> RealizedConcept
    {
      // implementation of XAttribute gelesen                
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl (this, value); }      
    } // XAttribute
    

    /// <summary>
    /// Takes an IList&lt;ELElement&gt; rather than List&lt;GCConcept&gt;; the helper receives the
    /// sequence unchanged.
    /// </summary>
    public void ReplaceRealizedConcepts (IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl (this, seq);
    } // ReplaceRealizedConcepts
    

    /// <summary>
    /// Owned comments from MMCommentContainerAbleImpl; flags are forwarded unchanged.
    /// </summary>
    public List<MEComment> GetOwnedComment (params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl (this, behaviourFlags);
    } // GetOwnedComment
    
    
    /// <summary>
    /// Read-only list of outgoing concept realizations.
    /// </summary>
    public List<GCConceptRealization> OutgoingConceptRealization
    {
      // implementation of XAttribute gelesen                
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Terms from METermAbleImpl, typed as T.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
    {
      return METermAbleImpl.GetTermImpl<T> (this, behaviourFlags);
    } // GetTerm
    

    /// <summary>
    /// Hands the whole term list to METermAbleImpl.SetTermImpl.
    /// </summary>
    public void SetTerm (List<METerm> newVal)
    {
      METermAbleImpl.SetTermImpl (this, newVal);
    } // SetTerm

    
    /// <summary>
    /// Client-side queries from ADClientAbleImpl start here; ClientKind is a read-only integer.
    /// </summary>
    public System.Int32 ClientKind
    {
      // implementation of XAttribute gelesen                
      get { return ADClientAbleImpl.ClientKindImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Typed as T, constrained to ADClientAble.
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T> (this, behaviourFlags);
    } // GetLogic
    
    
    /// <summary>
    /// Read-only presentation context from ADClientAbleImpl.
    /// </summary>
    public PRPresContext PresentationContext
    {
      // implementation of XAttribute gelesen                
      get { return ADClientAbleImpl.PresentationContextImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Annotation tree built by ADClientAbleImpl for this element.
    /// </summary>
    public List<ARG_AnnotationNode> GetAnnotationTree ()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl (this);
    } // GetAnnotationTree
    

    /// <summary>
    /// All four arguments are passed unchanged, including the isReverse flag.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl (this, ohProfile, ohMeta, kCTree, isReverse);
    } // GetConfigClientJump
    

    /// <summary>
    /// Profile list for the given configuration tree kind.
    /// </summary>
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl (this, kCTree);
    } // GetConfigClientProfileList
    

    /// <summary>
    /// The pattern, case-sensitivity flag and meta class are passed unchanged; matching happens in
    /// the helper.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl (this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    } // GetFindProfileContent
    

    /// <summary>
    /// Initial data for the expression dialog, from ADClientAbleImpl.
    /// </summary>
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl (this);
    } // GetModifyExpressionDlgInit
    

    /// <summary>
    /// The status line modes are passed as given; the helper builds the status info.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl (this, seqMode);
    } // GetStatusInfo
    

    /// <summary>
    /// Jump context for a client location relative to ohContext.
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl (this, kLocation, ohContext);
    } // GetXBrowserJumpContext
    

    /// <summary>
    /// Jump data for a client location without a context element.
    /// </summary>
    public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl (this, kLocation);
    } // GetXBrowserJump
    

    /// <summary>
    /// Sends the given string to ADClientAbleImpl's expression dialog helper.
    /// </summary>
    public void ModifyExpressionDlg (System.String item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl (this, item);
    } // ModifyExpressionDlg

    
    /// <summary>
    /// Read-only annotation list.
    /// </summary>
    public List<ADAnnotation> Annotation
    {
      // implementation of XAttribute gelesen                
      get { return ADClientAbleImpl.AnnotationImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only section list.
    /// </summary>
    public List<MESection> Section
    {
      // implementation of XAttribute gelesen                
      get { return ADClientAbleImpl.SectionImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only list of analysis diagrams; paired with EndAnalysisDia below.
    /// </summary>
    public List<PRAnalysisDia> StartAnalysisDia
    {
      // implementation of XAttribute gelesen                
      get { return ADClientAbleImpl.StartAnalysisDiaImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only list of analysis diagrams, from its own helper.
    /// </summary>
    public List<PRAnalysisDia> EndAnalysisDia
    {
      // implementation of XAttribute gelesen                
      get { return ADClientAbleImpl.EndAnalysisDiaImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Dialog and table support from ADM2AttrModifyAbleImpl starts here, the same helper class the
    /// ActionList and SQLObject setters use.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this, kVAttr, kVOcl, isExact);
    } // GetModifyByM2AttrOhValueList
    

    /// <summary>
    /// Folder dialog init for the given folder, role, class type and attribute kind.
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
    } // GetModifyDialogFolderDlgInit
    

    /// <summary>
    /// The same arguments as the folder dialog init, served by the tab-dialog helper.
    /// </summary>
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (this, ohFolder, role, kVOcl, kVAttr);
    } // GetModifyDialogFolderTabDlgInit
    

    /// <summary>
    /// Initial data for the name dialog.
    /// </summary>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (this);
    } // GetModifyNameDlgInit
    

    /// <summary>
    /// The cell, string and value list are passed unchanged; the helper builds the delete request.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl (this, ohCell, strValue, seqValue);
    } // GetTabCellModifyDelete
    

    /// <summary>
    /// Object list for a table cell, filtered by strPattern in the helper.
    /// </summary>
    public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl (this, ohCell, strPattern, withName);
    } // GetTabCellObjectList
    

    /// <summary>
    /// Table cell data for the given element.
    /// </summary>
    public ARG_TabCell GetTabCell (ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl (this, item);
    } // GetTabCell
    

    /// <summary>
    /// Template object list; all five arguments are passed unchanged.
    /// </summary>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    } // GetTabCreateTemplateObjectList
    

    /// <summary>
    /// All ten arguments are passed unchanged and in order; this class adds no defaults.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate (System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    } // GetTabCreateTemplate
    

    /// <summary>
    /// Relationship type list for the element table.
    /// </summary>
    public List<ARG_TabType> GetTabElementRelshipTypeList ()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (this);
    } // GetTabElementRelshipTypeList
    

    /// <summary>
    /// The color, label, text flags and hidden-property list are passed unchanged.
    /// </summary>
    public ARG_TabElement GetTabElement (System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
    } // GetTabElement
    

    /// <summary>
    /// Row list variant with the same argument set as GetTabElement.
    /// </summary>
    public ARG_TabElementRowList GetTabElementRowList (System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl (this, wantColor, strColorLabel, wantText, seqPropHidden);
    } // GetTabElementRowList
    

    /// <summary>
    /// Row type list for the element table.
    /// </summary>
    public List<ARG_TabType> GetTabElementRowTypeList ()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (this);
    } // GetTabElementRowTypeList
    

    /// <summary>
    /// Relationship rows; the argument list matches GetTabCreateTemplate exactly.
    /// </summary>
    public ARG_TabRowList GetTabRelshipList (System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    } // GetTabRelshipList
    

    /// <summary>
    /// Plain rows; the argument list is the same as for the relationship rows above.
    /// </summary>
    public ARG_TabRowList GetTabRowList (System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl (this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    } // GetTabRowList
    

    /// <summary>
    /// Cross-table content with optional color, template and type filtering, decided in the helper.
    /// </summary>
    public ARG_XTabElementContentOut GetXTabElementContent (System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl (this, wantColor, strColorLabel, wantTemplate, seqType);
    } // GetXTabElementContent
    

    /// <summary>
    /// Applies attribute-and-string value pairs through the shared modify helper.
    /// </summary>
    public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (this, seq);
    } // F2ModifyByM2Attr
    

    /// <summary>
    /// Cell modification, the counterpart of GetTabCellModifyDelete above, with the same three
    /// arguments.
    /// </summary>
    public void TabCellModify (MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl (this, ohCell, strValue, seqValue);
    } // TabCellModify
    

    /// <summary>
    /// Returns the elements produced by ADM2AttrModifyAbleImpl for the template.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl (this, ohTmpl, kVOcl, kVAttr, seqElem);
    } // TabCreateTemplate
    

    /// <summary>
    /// Applies the list of cell modifications as given.
    /// </summary>
    public void TabElementModify (IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl (this, seqCell);
    } // TabElementModify
    

    /// <summary>
    /// Stereotype property and option accessors from MMStereotypeAbleImpl start here. Each getter
    /// takes a property object and a pattern string, passed unchanged.
    /// </summary>
    public System.Boolean GetPropBoolValue (MMStereotypeProperty refObj, System.String pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl (this, refObj, pattern);
    } // GetPropBoolValue
    

    /// <summary>
    /// Integer variant of the property lookup.
    /// </summary>
    public System.Int32 GetPropLongValue (MMStereotypeProperty refObj, System.String pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl (this, refObj, pattern);
    } // GetPropLongValue
    

    /// <summary>
    /// String variant of the property lookup.
    /// </summary>
    public System.String GetPropStringValue (MMStereotypeProperty refObj, System.String pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl (this, refObj, pattern);
    } // GetPropStringValue
    
    
    /// <summary>
    /// Read-only list of property value strings.
    /// </summary>
    public List<System.String> PropValueList
    {
      // implementation of XAttribute gelesen                
      get { return MMStereotypeAbleImpl.PropValueListImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only stereotype name; the Stereotype property below returns the object itself.
    /// </summary>
    public System.String StereotypeName
    {
      // implementation of XAttribute gelesen                
      get { return MMStereotypeAbleImpl.StereotypeNameImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Property info string. Reading uses StereotypePropertyInfoImpl and writing uses
    /// SetStereotypePropertyInfoImpl.
    /// </summary>
    public System.String StereotypePropertyInfo
    {
      // implementation of XAttribute gelesen                
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl (this, value); }      
    } // XAttribute
    

    /// <summary>
    /// kind is nullable, so a null client location is passed on unchanged.
    /// </summary>
    public System.String GetDisplayType (K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl (this, kind);
    } // GetDisplayType
    

    
    /// <summary>
    /// Read-only flag; CloneElement below is a separate call.
    /// </summary>
    public System.Boolean IsCloneAbleElement
    {
      // implementation of XAttribute gelesen                
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// TS option accessors mirror the property accessors above, but take an MMStereotypeTSOption.
    /// </summary>
    public System.Boolean GetStereotypeTSOptionBoolValue (MMStereotypeTSOption refObj, System.String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl (this, refObj, pattern);
    } // GetStereotypeTSOptionBoolValue
    

    /// <summary>
    /// Integer variant of the TS option lookup.
    /// </summary>
    public System.Int32 GetStereotypeTSOptionLongValue (MMStereotypeTSOption refObj, System.String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl (this, refObj, pattern);
    } // GetStereotypeTSOptionLongValue
    

    /// <summary>
    /// String variant of the TS option lookup.
    /// </summary>
    public System.String GetStereotypeTSOptionStringValue (MMStereotypeTSOption refObj, System.String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl (this, refObj, pattern);
    } // GetStereotypeTSOptionStringValue
    
    
    /// <summary>
    /// Read-only list of TS option value strings.
    /// </summary>
    public List<System.String> StereotypeTSOptionValueList
    {
      // implementation of XAttribute gelesen                
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// TS option info string with getter and setter, like StereotypePropertyInfo.
    /// </summary>
    public System.String StereotypeTSOptionInfo
    {
      // implementation of XAttribute gelesen                
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl (this, value); }      
    } // XAttribute
    

    /// <summary>
    /// Effective constraints for the given meta attribute.
    /// </summary>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective (ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl (this, refObj);
    } // GetAttrCnstrEffective
    

    /// <summary>
    /// Flags are forwarded unchanged; this overload is not generic and returns
    /// MMStereotypeProperty.
    /// </summary>
    public List<MMStereotypeProperty> GetStereotypeProperty ( params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl (this, behaviourFlags);
    } // GetStereotypeProperty
    

    /// <summary>
    /// Values matching pattern, typed as T, constrained to ELValueReUseAble.
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T> (System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T> (this, pattern, behaviourFlags);
    } // GetStereoPropValueByPattern
    

    /// <summary>
    /// Non-generic list of TS options; flags forwarded unchanged.
    /// </summary>
    public List<MMStereotypeTSOption> GetStereotypeTSOption ( params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl (this, behaviourFlags);
    } // GetStereotypeTSOption
    

    /// <summary>
    /// TS option values matching pattern, typed as T.
    /// </summary>
    public List<T> GetStereotypeTSOptionValueByPattern<T> (System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T> (this, pattern, behaviourFlags);
    } // GetStereotypeTSOptionValueByPattern
    

    /// <summary>
    /// Synced elements for the given stereotype, typed as T.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T> (this, refObj, behaviourFlags);
    } // GetSyncedStereotypeAble
    

    /// <summary>
    /// The whole list goes to SetSyncedStereotypeAbleImpl.
    /// </summary>
    public void SetSyncedStereotypeAble (List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl (this, newVal);
    } // SetSyncedStereotypeAble
    

    /// <summary>
    /// Outgoing related elements by stereotype; the incoming variant below takes the same
    /// arguments.
    /// </summary>
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T> (this, refObj, behaviourFlags);
    } // GetOutgoingRelatedElementByStereotype
    

    /// <summary>
    /// Incoming related elements by stereotype, typed as T.
    /// </summary>
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T> (this, refObj, behaviourFlags);
    } // GetIncomingRelatedElementByStereotype
    

    /// <summary>
    /// Name, value and default triples for the stereotype properties.
    /// </summary>
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue ()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl (this);
    } // GetStereotypePropertyNameValue
    

    /// <summary>
    /// The same triples for the TS options.
    /// </summary>
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue ()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl (this);
    } // GetStereotypeTSOptionNameValue
    

    /// <summary>
    /// Hands the given element to the stereotype assignment helper.
    /// </summary>
    public void AssignStereotypeDlg (ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl (this, item);
    } // AssignStereotypeDlg
    

    /// <summary>
    /// Returns the clone typed as MMStereotypeAble, not as DBPrivilege.
    /// </summary>
    public MMStereotypeAble CloneElement ()
    {
      return MMStereotypeAbleImpl.CloneElementImpl (this);
    } // CloneElement
    

    /// <summary>
    /// Synchronization helper; the variant below uses the opposite direction, as its name says.
    /// </summary>
    public void CompletelySynchronizeOthers ()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl (this);
    } // CompletelySynchronizeOthers
    

    /// <summary>
    /// Its own MMStereotypeAbleImpl helper, separate from CompletelySynchronizeOthers.
    /// </summary>
    public void CompletelySynchronizeThis ()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl (this);
    } // CompletelySynchronizeThis
    

    /// <summary>
    /// Four parallel arguments are passed unchanged. Their lengths are not compared in this class.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName (IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl (this, seqName, seqValue, seqDefault, checkCnstr);
    } // ModifyStereotypePropertyValuesByName
    

    /// <summary>
    /// The same argument shape as the property variant, applied to TS options.
    /// </summary>
    public void ModifyStereotypeTSOptionValuesByName (IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl (this, seqName, seqValue, seqDefault, checkCnstr);
    } // ModifyStereotypeTSOptionValuesByName
    

    /// <summary>
    /// Owned formats, flags forwarded unchanged.
    /// </summary>
    public List<MMFormat> GetOwnedFormat (params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl (this, behaviourFlags);
    } // GetOwnedFormat
    

    /// <summary>
    /// Owned property value specifications, typed as T, constrained to ELValSpec.
    /// </summary>
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T> (this, behaviourFlags);
    } // GetOwnedStereotypePropertyValSpec
    

    /// <summary>
    /// Owned TS option value specifications, typed as T.
    /// </summary>
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T> (this, behaviourFlags);
    } // GetOwnedStereotypeTSOptionValSpec

    
    /// <summary>
    /// Read-only synced element owned by this one.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement
    {
      // implementation of XAttribute gelesen                
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only synced element, from its own helper.
    /// </summary>
    public ADSyncedElement SyncedElement
    {
      // implementation of XAttribute gelesen                
      get { return MMStereotypeAbleImpl.SyncedElementImpl (this); }      
    } // XAttribute
    
    
    /// <summary>
    /// Stereotype object. Reading uses StereotypeImpl and assignment goes to SetStereotypeImpl.
    /// </summary>
    public MMStereotype Stereotype
    {
      // implementation of XAttribute gelesen                
      get { return MMStereotypeAbleImpl.StereotypeImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { MMStereotypeAbleImpl.SetStereotypeImpl (this, value); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only template from MMStereotypeAbleImpl; compare CreateTemplateOfInstance from
    /// ELElementImpl above.
    /// </summary>
    public MMCreateTemplate CreateTemplate
    {
      // implementation of XAttribute gelesen                
      get { return MMStereotypeAbleImpl.CreateTemplateImpl (this); }      
    } // XAttribute

    
    /// <summary>
    /// Containment attributes from ELContAsgnAbleImpl start here; the sort order is read and
    /// written as an Int32.
    /// </summary>
    public System.Int32 ContSortOrder
    {
      // implementation of XAttribute gelesen                
      get { return ELContAsgnAbleImpl.ContSortOrderImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { ELContAsgnAbleImpl.SetContSortOrderImpl (this, value); }      
    } // XAttribute
    
    
    /// <summary>
    /// Assignment kind, read and written through ELContAsgnAbleImpl.
    /// </summary>
    public K_CONTASGN AsgnKind
    {
      // implementation of XAttribute gelesen                
      get { return ELContAsgnAbleImpl.AsgnKindImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { ELContAsgnAbleImpl.SetAsgnKindImpl (this, value); }      
    } // XAttribute
    

    /// <summary>
    /// Returns the helper's answer for refObj as a possible ancestor container.
    /// </summary>
    public System.Boolean IsTransitiveChildOf (ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this, refObj);
    } // IsTransitiveChildOf
    

    /// <summary>
    /// Owners reached upward, typed as T, constrained to ELContainerAble.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> (this, behaviourFlags);
    } // GetOwnerTransitive
    

    /// <summary>
    /// The same upward walk with the element itself included, typed as T.
    /// </summary>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> (this, behaviourFlags);
    } // GetSelfAndOwnerTransitive
    
    
    /// <summary>
    /// Read-only version root element.
    /// </summary>
    public ELElement VersionRoot
    {
      // implementation of XAttribute gelesen                
      get { return ELContAsgnAbleImpl.VersionRootImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// The first owner conforming to the given System.Type, as found by the helper.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo (System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this, kind);
    } // GetFirstOwnerWhichIsConformTo
    
    
    /// <summary>
    /// Owner container. Assigning it goes to SetOwnerImpl in ELContAsgnAbleImpl.
    /// </summary>
    public ELContainerAble Owner
    {
      // implementation of XAttribute gelesen                
      get { return ELContAsgnAbleImpl.OwnerImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { ELContAsgnAbleImpl.SetOwnerImpl (this, value); }      
    } // XAttribute

    
    /// <summary>
    /// Reusable values from ELValueContainerAbleImpl, typed as T.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T> (this, behaviourFlags);
    } // GetValueReUseAble
    

    /// <summary>
    /// The whole list goes to SetValueReUseAbleImpl.
    /// </summary>
    public void SetValueReUseAble (List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl (this, newVal);
    } // SetValueReUseAble

    
    /// <summary>
    /// UUID string, read and written through ELUUIDAbleImpl.
    /// </summary>
    public System.String UUID
    {
      // implementation of XAttribute gelesen                
      get { return ELUUIDAbleImpl.UUIDImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { ELUUIDAbleImpl.SetUUIDImpl (this, value); }      
    } // XAttribute
    
    
    /// <summary>
    /// Read-only string served by ELUUIDAbleImpl.
    /// </summary>
    public System.String InnoRef
    {
      // implementation of XAttribute gelesen                
      get { return ELUUIDAbleImpl.InnoRefImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Hyperlink reference list built by ELUUIDAbleImpl.
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this);
    } // GetHyperlinkReferenceAble
    
    
    /// <summary>
    /// Read-only list of translated values.
    /// </summary>
    public List<ELTranslatedValue> TranslatedValue
    {
      // implementation of XAttribute gelesen                
      get { return ELUUIDAbleImpl.TranslatedValueImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Attributes typed as T, constrained to ELM2Attribute.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (this, behaviourFlags);
    } // GetNotToTranslateAttribute
    

    /// <summary>
    /// Text accessors from MMTextAbleImpl start here; each takes a text definition and a pattern,
    /// passed unchanged.
    /// </summary>
    public System.String GetTextExpandedValue (MMText refObj, System.String pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl (this, refObj, pattern);
    } // GetTextExpandedValue
    

    /// <summary>
    /// Plain string variant of the text lookup.
    /// </summary>
    public System.String GetTextStringValue (MMText refObj, System.String pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl (this, refObj, pattern);
    } // GetTextStringValue
    
    
    /// <summary>
    /// Read-only list of URI strings.
    /// </summary>
    public List<System.String> URIList
    {
      // implementation of XAttribute gelesen                
      get { return MMTextAbleImpl.URIListImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Flow value for the given text and pattern.
    /// </summary>
    public System.String GetFlowValue (MMText refObj, System.String pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl (this, refObj, pattern);
    } // GetFlowValue
    

    /// <summary>
    /// Expanded variant of the flow value lookup.
    /// </summary>
    public System.String GetFlowExpandedValue (MMText refObj, System.String pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl (this, refObj, pattern);
    } // GetFlowExpandedValue
    

    /// <summary>
    /// Owned text values matching pattern; flags forwarded unchanged.
    /// </summary>
    public List<MMTextValue> GetOwnedTextValueByPattern (System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl (this, pattern, behaviourFlags);
    } // GetOwnedTextValueByPattern
    
    
    /// <summary>
    /// Read-only list of text definitions.
    /// </summary>
    public List<MMText> Text
    {
      // implementation of XAttribute gelesen                
      get { return MMTextAbleImpl.TextImpl (this); }      
    } // XAttribute
    

    /// <summary>
    /// Builds the flow documents request through MMTextAbleImpl.
    /// </summary>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments ()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl (this);
    } // GetModifyFlowDocuments
    

    /// <summary>
    /// The check variant takes the same arguments as ModifyTextValuesDlg and returns an ARG_Ask
    /// rather than changing anything here.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck (IList<MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl (this, seqText, seqValue, seqDefault, checkCnstr);
    } // GetModifyTextValuesDlgCheck
    

    /// <summary>
    /// Initial data for the text values dialog.
    /// </summary>
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit ()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl (this);
    } // GetModifyTextValuesDlgInit
    

    /// <summary>
    /// Current text values as a list argument.
    /// </summary>
    public ARG_MMTextValueList GetModifyTextValues ()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl (this);
    } // GetModifyTextValues
    

    /// <summary>
    /// Three parallel lists of texts, rich values and plain values, passed unchanged.
    /// </summary>
    public void ModifyFlowDocuments (IList<MMText> seqText, IList<System.String> seqRichValue, IList<System.String> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl (this, seqText, seqRichValue, seqPlainValue);
    } // ModifyFlowDocuments
    

    /// <summary>
    /// Same argument shape as the check call above; this one performs the modification.
    /// </summary>
    public void ModifyTextValuesDlg (IList<MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl (this, seqText, seqValue, seqDefault, checkCnstr);
    } // ModifyTextValuesDlg

    
    /// <summary>
    /// All owned text values, flags forwarded unchanged.
    /// </summary>
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl (this, behaviourFlags);
    } // GetOwnedTextValue

    /// <summary>
    /// Label accessors from MMLabelAbleImpl start here; HasLabel takes only a pattern.
    /// </summary>
    public System.Boolean HasLabel (System.String pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl (this, pattern);
    } // HasLabel
    

    /// <summary>
    /// Boolean label value for a label object and pattern.
    /// </summary>
    public System.Boolean GetLabelBoolValue (MMLabel refObj, System.String pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl (this, refObj, pattern);
    } // GetLabelBoolValue
    

    /// <summary>
    /// Label color found by pattern alone.
    /// </summary>
    public System.String GetLabelColor (System.String pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl (this, pattern);
    } // GetLabelColor

    
    /// <summary>
    /// Label info string, read and written through MMLabelAbleImpl.
    /// </summary>
    public System.String LabelInfo
    {
      // implementation of XAttribute gelesen                
      get { return MMLabelAbleImpl.LabelInfoImpl (this); }      
  
      // implementation of XAttribute gesetzt                
      set { MMLabelAbleImpl.SetLabelInfoImpl (this, value); }      
    } // XAttribute
    

    /// <summary>
    /// Integer label value.
    /// </summary>
    public System.Int32 GetLabelLongValue (MMLabel refObj, System.String pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl (this, refObj, pattern);
    } // GetLabelLongValue
    

    /// <summary>
    /// String label value.
    /// </summary>
    public System.String GetLabelStringValue (MMLabel refObj, System.String pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl (this, refObj, pattern);
    } // GetLabelStringValue
    

    /// <summary>
    /// The boolean mode is passed unchanged to the helper.
    /// </summary>
    public List<System.String> GetLabelValueList (System.Boolean mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl (this, mode);
    } // GetLabelValueList
    

    /// <summary>
    /// Labels matching pattern; flags forwarded unchanged.
    /// </summary>
    public List<MMLabel> GetLabel (System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl (this, pattern, behaviourFlags);
    } // GetLabel

    /// <summary>
    /// Label values matching pattern, typed as T.
    /// </summary>
    public List<T> GetLabelValueByPattern<T> (System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    } // GetLabelValueByPattern

    /// <summary>
    /// Name, value and default triples for labels, like the stereotype variants.
    /// </summary>
    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    } // GetLabelNameValue
    
    /// <summary>
    /// Four parallel arguments go to the label helper unchanged.
    /// </summary>
    public void ModifyLabelValuesByName (IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl (this, seqName, seqValue, seqDefault, checkCnstr);
    } // ModifyLabelValuesByName
    

    /// <summary>
    /// Owned label value specifications, typed as T.
    /// </summary>
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T> (this, behaviourFlags);
    } // GetOwnedLabelValSpec

    /// <summary>
    /// Attachment accessors from MMAttachmentAbleImpl; assigned attachments are filtered by
    /// pattern.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    } // GetAssignedAttachment
    
    /// <summary>
    /// Default attachment, read and written through MMAttachmentAbleImpl.
    /// </summary>
    public MEAttachment DefaultAttachment
    {
      // implementation of XAttribute gelesen                
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl (this); }
      // implementation of XAttribute gesetzt                
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl (this, value); }
    } // XAttribute
    
    /// <summary>
    /// Read-only list of attachment assignments.
    /// </summary>
    public List<MEAttachmentAssign> AttachmentAssign
    {
      // implementation of XAttribute gelesen                
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl (this); }
    } // XAttribute
    
    /// <summary>
    /// Owned attachments, flags forwarded unchanged.
    /// </summary>
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    } // GetOwnedAttachment

    /// <summary>
    /// Instance shortcut that fetches the full privilege record for this element, or null when the
    /// reply has no argument header.
    /// </summary>
    internal ARG_DBPrivilege GetDBPrivilege()
    {
      return GetDBPrivilegeImpl(this);
    }

    /// <summary>
    /// Fetches the whole ARG_DBPrivilege in one round trip; ActionListImpl reads its ActionList
    /// field in model contexts. Unlike the other requests in this class, no argument body is sent:
    /// the request is just the header fields and the two ids.
    /// </summary>
    internal static ARG_DBPrivilege GetDBPrivilegeImpl(DBPrivilege id)
    {
      // Uses the same context connection as the other request builders in this class.
      SrvConnection conn = id.Context.Connection;
      // Same telegram type and table as the other requests in this class.
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.icw2, SrvDataTelegram.DataTelTab.CNtab);
      // Addressed with K_VOCL.DBPrivilege rather than the generic ELElement used by the info and
      // view requests.
      req.PutEnum<K_VOCL>(K_VOCL.DBPrivilege);
      // The command is EntModifyReq even though this method only reads; the reply is decoded as
      // the record.
      req.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      // Starts as null so that a context without a login still writes a login slot.
      ADLogin as_login = null;
      // Only read when a login exists.
      if (id.Context.Login != null)
        as_login = id.Context.Login.AsExcellence.LoginId;
      // The login slot is always written ahead of the privilege id.
      req.PutId<ADLogin> (as_login);
      // The privilege id names the record to fetch.
      req.PutId<DBPrivilege>(id);

      // The reply is cast to SrvMemTelegram before the header check, so a wrong telegram type
      // fails here.
      SrvMemTelegram rep = (SrvMemTelegram) conn.SendAndReceive(req);

      // Stays null unless the reply carries an argument header, and null is what the method then
      // returns.
      ARG_DBPrivilege arg_res = null;
      int id_rep;
      K_ARGTAG aid_rep;
      // No exception here: a missing header yields null, unlike ActionListImpl, which throws.
      if (rep.GetARGHeader (out aid_rep, out id_rep))
      {
        // A fresh record is created for each call; nothing is cached between calls.
        arg_res = new ARG_DBPrivilege ();
        // The record is registered under the reply's argument id before its body is read.
        rep.RegisterArg (id_rep, arg_res);
        // Decodes the record fields using the element's context.
        arg_res.Unmarshal (rep, id.Context);
        // Runs after Unmarshal, so references are resolved only once the fields they belong to
        // have been read.
        arg_res.ResolveReferences (rep);
      }
      // Either the fully decoded record or null.
      return arg_res;
    }

    /// <summary>
    /// Internal history accessor; the value comes from ADHistoryAbleImpl.GetHistoryValueImpl, not
    /// from the History property getter.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    } // GetHistoryValue

    /// <summary>
    /// All seven query parameters, including cWhat and selLimit, go unchanged to
    /// ELElementImpl.GetInfoImpl. This is the general form of the single-attribute InfoReq built by
    /// hand in ActionListImpl.
    /// </summary>
    internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    } // GetInfo

    /// <summary>
    /// The general view query: the target type, view kind, pattern, limits, exactness, sorting,
    /// comparison and stereotype filter are all caller-supplied. GetSQLObjectImpl instead fixes
    /// most of these for the SQLObject view.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    } // GetView

    /// <summary>
    /// Internal integer info by meta attribute object, from ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    } // GetVIInfoByM2Attribute

    /// <summary>
    /// Internal integer info by attribute kind, from ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    } // GetVIInfoByVAttr

    /// <summary>
    /// Internal single-object view by meta attribute; compare the public GetInViewByM2Attribute
    /// above.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    } // GetViewByM2Attribute

    /// <summary>
    /// Tree data from ADClientAbleImpl for the given element.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    } // GetDTree

    /// <summary>
    /// Folder-create dialog node; takes the same four arguments as GetModifyDialogFolderDlgInit.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    } // GetDialogFolderCreate

    /// <summary>
    /// Flow-value counterpart of GetModifyTextValuesDlgCheck, with the same argument shape.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    } // GetModifyFlowValuesDlgCheck

    /// <summary>
    /// Initial data for the flow values dialog, returned in the same type as the text values init.
    /// </summary>
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    } // GetModifyFlowValuesDlgInit

    /// <summary>
    /// Text request built by MMTextAbleImpl.GetSTGImpl.
    /// </summary>
    internal ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    } // GetSTG

    /// <summary>
    /// Flow-value counterpart of ModifyTextValuesDlg.
    /// </summary>
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    } // ModifyFlowValuesDlg

    /// <summary>
    /// Takes names rather than text objects, with values, defaults and the constraint-check flag
    /// passed unchanged.
    /// </summary>
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    // ------------------------------------------

    
    internal DBPrivilegeImpl (SrvId id)
      : base (id)
    { }
    
  } // DBPrivilegeImpl
  
  
  
} // RenmeNia.API.impl
