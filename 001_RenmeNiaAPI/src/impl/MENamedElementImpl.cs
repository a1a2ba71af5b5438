/*
 * Serves as the client-side object for one named model element. Every request it makes goes
 * through the connection and login of that element's Context. Three queries build their request
 * here: GetMappingSourceElement, GetMESupplierDependency and MESupplierMappingDependency. Each
 * writes a memory telegram in the same order: vocabulary, command, login id, element id, then an
 * ARG_View header and its marshalled body. It then sends the telegram with one SendAndReceive
 * round trip and reads the reply back as a typed list of ids. Every other property and method
 * forwards to a static helper on a sibling Impl class, passing this so the helper acts on this
 * element's identity.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl;

using System;

/// <summary>
/// Gets its identity from the SrvId base, which is filled from an existing SrvId through the
/// internal constructor at the end of the class. The listed interfaces are met partly by the three
/// request builders below and partly by forwarding to the interfaces' own static Impl helpers.
/// </summary>
internal class MENamedElementImpl : SrvId,
      RenmeNia.API.icw2model.MENamedElement,
      RenmeNia.API.icw2model.MEModelElement,
      RenmeNia.API.icw2elem.ELContainerAble,
      RenmeNia.API.icw2elem.ELDeleteAble,
      RenmeNia.API.icw2elem.ELElement,
      RenmeNia.API.icw2elem.ELObject,
      RenmeNia.API.icw2meta.ADClientAble,
      RenmeNia.API.icw2meta.ADM2AttrModifyAble,
      RenmeNia.API.icw2elem.ELNamedElement
{
   /// <summary>
   /// Instance entry point for the mapping-source query; it hands this element and the caller's
   /// reference object and flags to the static builder unchanged.
   /// </summary>
   public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2model.MEStereotypeAble
   {
      return GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
   }

   /// <summary>
   /// Static so it works for any MENamedElement passed as id, not only an instance of this class.
   /// It builds one view request whose only per-call parts are T, refObj and the flags, sends it,
   /// and converts the reply into List&lt;T&gt;. Nothing is cached, so each call costs a full
   /// server round trip.
   /// </summary>
   internal static System.Collections.Generic.List<T> GetMappingSourceElementImpl<T>(RenmeNia.API.icw2model.MENamedElement id, RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2model.MEStereotypeAble
   {
      // The connection comes from the element's own Context, so the request goes to the server
      // session that owns this element.
      SrvConnection conn = id.Context.Connection;
      // The telegram type and table casts are the same fixed values in all three builders in this
      // class; keep them identical if a new view query is added here.
      SrvMemTelegram req = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      // The vocabulary and command enums are written first, before any id. All three builders use
      // this same write order, so a change in one should be matched in the others.
      req.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      req.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      // When the context has no login, login stays null and PutId is called with null. The request
      // is still sent, only without a login id.
      RenmeNia.API.icw2meta.ADLogin login = null;
      if(id.Context.Login != null)
      {
         // The login id is taken from the AsExcellence view of the context's login; this happens
         // only when Login is non-null.
         login = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
      // The element itself is written after the login. With the static form, id is both the
      // subject of the query and the source of Context.
      req.PutId<RenmeNia.API.icw2model.MENamedElement>(id);
      RenmeNia.API.icw2elem.ARG_View seq = new RenmeNia.API.icw2elem.ARG_View();
      // The server is told the requested element type through typeof(T), so the generic argument
      // of the call decides what kind of elements the view targets.
      seq.VoclTrg = typeof(T);
      seq.VWhat = RenmeNia.API.icw2elem.K_VW2.MappingSourceElement;
      // IsExact starts false and becomes true only when ExactReturnType appears among the flags.
      // SortIt is never changed from false in this method.
      seq.IsExact = false;
      seq.SortIt = false;
      // Cmp is set to the same fixed value in all three builders and is not affected by any flag.
      seq.Cmp = 10000007;
      // Only this builder sets OhRef; the reference object limits the mapping-source view and may
      // be whatever the caller passed.
      seq.OhRef = refObj;
      // Flags are checked one by one in array order, and options not tested here have no effect.
      // With no flags the defaults above apply. If the array is explicitly null, foreach throws
      // NullReferenceException. For example, [ExactReturnType, Unsorted] first sets IsExact and
      // then throws on Unsorted, so nothing is sent.
      foreach(var option in behaviourFlags)
      {
         if(option == K_CONTROL_OPTION.ExactReturnType)
         {
            seq.IsExact = true;
         }
         if(option == K_CONTROL_OPTION.Unsorted)
         {
            // Unsorted is rejected with an ArgumentOutOfRangeException naming behaviourFlags and a
            // localized not-supported message. The throw happens before PutARGHeader, so the
            // telegram is never sent.
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
         }
         if(option == K_CONTROL_OPTION.SimplePattern)
         {
            // SimplePattern is rejected the same way as Unsorted, also before anything goes over
            // the connection.
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
         }
      }
      // The header for seq must be written before seq marshals its fields into the same telegram.
      // The flag loop has to finish before this point, or IsExact changes would not reach the
      // request.
      req.PutARGHeader(seq);
      seq.Marshal(req);
      // The reply is cast to SrvMemTelegram; if the connection returned another telegram type, the
      // cast would throw InvalidCastException.
      SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
      // The id sequence in the reply is turned into objects of type T bound to the same Context
      // that sent the request.
      return res.GetSequenceId<T>(id.Context);
   }

   /// <summary>
   /// Instance entry point for supplier dependencies of this element, passing this and the flags to
   /// the static builder.
   /// </summary>
   public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2model.MEDependency
   {
      return GetMESupplierDependencyImpl<T>(this, behaviourFlags);
   }

   /// <summary>
   /// Same request shape as the mapping-source builder, with two differences: no reference object
   /// is set, and the view kind is MESupplierDependency. T must be an MEDependency, and the flag
   /// rules are identical.
   /// </summary>
   internal static System.Collections.Generic.List<T> GetMESupplierDependencyImpl<T>(RenmeNia.API.icw2model.MENamedElement id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2model.MEDependency
   {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      req.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      req.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin login = null;
      if(id.Context.Login != null)
      {
         login = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
      req.PutId<RenmeNia.API.icw2model.MENamedElement>(id);
      RenmeNia.API.icw2elem.ARG_View seq = new RenmeNia.API.icw2elem.ARG_View();
      // As in the other generic builder, the target type sent to the server is the caller's T.
      seq.VoclTrg = typeof(T);
      seq.VWhat = RenmeNia.API.icw2elem.K_VW2.MESupplierDependency;
      seq.IsExact = false;
      seq.SortIt = false;
      seq.Cmp = 10000007;
      // Same flag handling: ExactReturnType turns on IsExact, while Unsorted or SimplePattern
      // throws before the request is built further.
      foreach(var option in behaviourFlags)
      {
         if(option == K_CONTROL_OPTION.ExactReturnType)
         {
            seq.IsExact = true;
         }
         if(option == K_CONTROL_OPTION.Unsorted)
         {
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
         }
         if(option == K_CONTROL_OPTION.SimplePattern)
         {
            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
         }
      }
      req.PutARGHeader(seq);
      seq.Marshal(req);
      SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
      return res.GetSequenceId<T>(id.Context);
   }

   /// <summary>
   /// A property rather than a method, so it takes no flags. Each read sends a fresh request and
   /// returns a new list.
   /// </summary>
   public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency
   {
      get
      {
         return MESupplierMappingDependencyImpl(this);
      }
   }

   /// <summary>
   /// A fixed-type variant of the supplier-dependency builder. The target type is always
   /// MEMappingDependency, and with no flag loop IsExact is always false.
   /// </summary>
   internal static System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependencyImpl(RenmeNia.API.icw2model.MENamedElement id)
   {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      req.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      req.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin login = null;
      if(id.Context.Login != null)
      {
         login = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
      req.PutId<RenmeNia.API.icw2model.MENamedElement>(id);
      RenmeNia.API.icw2elem.ARG_View seq = new RenmeNia.API.icw2elem.ARG_View();
      // The target type is hard-coded here instead of coming from a generic argument, and the same
      // type is used below to read the reply.
      seq.VoclTrg = typeof(RenmeNia.API.icw2model.MEMappingDependency);
      seq.VWhat = RenmeNia.API.icw2elem.K_VW2.MESupplierMappingDependency;
      seq.IsExact = false;
      seq.SortIt = false;
      seq.Cmp = 10000007;
      // No flag validation happens before the header, so this request can never throw
      // ArgumentOutOfRangeException.
      req.PutARGHeader(seq);
      seq.Marshal(req);
      SrvMemTelegram res = (SrvMemTelegram) conn.SendAndReceive(req);
      return res.GetSequenceId<RenmeNia.API.icw2model.MEMappingDependency>(id.Context);
   }
  /// <summary>
  /// Color, model names and the content, template and type-system lookups below are all served by
  /// MEModelElementImpl. This object adds no logic or caching of its own.
  /// </summary>
  public string ElementColor
   {
      get
      {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        // The setter passes the new value straight to the helper; any checks on it happen there.
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
   }

  public string MEModelName
   {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
   }

  public string DataModelName
   {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
   }

   /// <summary>
   /// The three lookups that take a System.Type pass kind through to the helper unchanged.
   /// </summary>
   public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
   {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
   }
   public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
   {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
   }
   public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
   {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
   }

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
   {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
   }

   /// <summary>
   /// The generic collection queries from here to ActivityPartition, Consider and Ignore forward
   /// the caller's flags untouched. Any flag checking is left to MEModelElementImpl.
   /// </summary>
   public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2model.MEModelElement
   {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
   }
   public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2pres.PRPresContext
   {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
   }

  public RenmeNia.API.icw2model.MEPackage DataModel
   {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
   }

   public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
   {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
   }
   /// <summary>
   /// Returns nothing; both strings go to the helper as given.
   /// </summary>
   public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
   {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
   }
   public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2pres.PRPresContent
   {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
   }

  public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
   {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
   }

  public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
   {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
   }

  public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
   {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
   }

  /// <summary>
  /// Name, NameKind, qualified names and renaming are served by ELNamedElementImpl.
  /// </summary>
  public string Name
   {
      get
      {
        return ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        // Setting Name goes through SetNameImpl, which is a separate path from Rename and
        // ModifyNameDlg below, which also take a checkCnstr argument.
        ELNamedElementImpl.SetNameImpl(this, value);
      }
   }

  public RenmeNia.API.icw2elem.K_NAME NameKind
   {
      get
      {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      }
   }

  public string QualifiedDisplayName
   {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
   }

   public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
   {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
   }

  public string QualifiedTLName
   {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
   }

   public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
   {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
   }
   public void ModifyNameDlg(string name, bool checkCnstr)
   {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
   }
   /// <summary>
   /// checkCnstr is forwarded unchanged; this class does not check the name itself.
   /// </summary>
   public void Rename(string name, bool checkCnstr)
   {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
   }
   /// <summary>
   /// Supplier dependencies over ELDependency use ELNamedElementImpl. The MEDependency form above
   /// builds its own request instead.
   /// </summary>
   public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELDependency
   {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
   }
   /// <summary>
   /// Ownership and containment queries down to GetClientDependency are served by
   /// ELContainerAbleImpl, passing kind, refObj and flags as given.
   /// </summary>
   public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContAsgnAble
   {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
   }

   public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContAsgnAble
   {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
   }

   public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
   {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
   }
   /// <summary>
   /// kind is nullable and is passed through as-is, including null.
   /// </summary>
   public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContAsgnAble
   {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
   }

   public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContAsgnAble
   {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
   }

   public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
   {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
   }

   public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContAsgnAble
   {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
   }

   public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
   {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
   }
   /// <summary>
   /// The caller's list is handed to the helper as the requested order of contents.
   /// </summary>
   public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
   {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
   }

   public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELContAsgnAble
   {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
   }

   public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
   {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
   }

   /// <summary>
   /// Client dependencies go through ELContainerAbleImpl, while supplier dependencies go through
   /// ELNamedElementImpl or the local builder.
   /// </summary>
   public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELDependency
   {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
   }

  /// <summary>
  /// ClientKind, logic, presentation context, annotation, configuration, status and XBrowser
  /// queries are served by ADClientAbleImpl.
  /// </summary>
  public int ClientKind
   {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
   }

   public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2meta.ADClientAble
   {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
   }

  public RenmeNia.API.icw2pres.PRPresContext PresentationContext
   {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
   }

   public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
   {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
   }
   /// <summary>
   /// All four arguments, including the isReverse switch, are forwarded unchanged.
   /// </summary>
   public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
   {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
   }
   public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
   {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
   }
   /// <summary>
   /// The pattern and case-sensitivity flag go to the helper unchanged; no pattern checking happens
   /// here.
   /// </summary>
   public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
   {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
   }

   public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
   {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
   }
   public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
   {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
   }

   public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
   {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
   }
   public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
   {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
   }

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
   {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
   }

  public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
   {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
   }

  public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
   {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
   }

  public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
   {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
   }

   public void ModifyExpressionDlg(string item)
   {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
   }

   /// <summary>
   /// Deletion is delegated to ELDeleteAbleImpl. This object keeps no state that would stop later
   /// calls on it after a delete.
   /// </summary>
   public void Delete()
   {
      ELDeleteAbleImpl.DeleteImpl(this);
   }

  /// <summary>
  /// Element identity, display and cache properties through NotificationElement are served by
  /// ELElementImpl.
  /// </summary>
  public int ClientId
   {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
   }

  public bool IsUnresolved
   {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
    // The setter calls UnresolvedImpl, whose name differs from the getter's IsUnresolvedImpl.
    set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
   }

  public string DisplayBitmap
   {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
   }

  public string DisplayColor
   {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
   }

  public string DisplayFont
   {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
   }

  public string DisplayNSName
   {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
   }

  public string DisplayName
   {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
   }

  public string DisplayLine
   {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
   }

  public bool IsContainedInProfile
   {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
   }

  public string QualifiedNamespaceName
   {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
   }

   public string GetElementMappingInformation(bool mode)
   {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
   }

  public string DisplayNameShort
   {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
   }

   /// <summary>
   /// kind chooses the attribute, and the flags pass through unchanged.
   /// </summary>
   public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELElement
   {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
   }

  public RenmeNia.API.icw2meta.MM2Classification MetaClassification
   {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
   }

   public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELObject
   {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
   }
   public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELElement
   {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
   }
   public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
   {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
   }

  /// <summary>
  /// UnitToLock, LockUnit and UnlockUnit all use ELElementImpl. This class does not track whether a
  /// lock is held, so pairing LockUnit with UnlockUnit is up to the caller.
  /// </summary>
  public RenmeNia.API.icw2meta.ADLockAble UnitToLock
   {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
   }

   public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
   {
      return ELElementImpl.GetElementCacheImpl(this);
   }
   /// <summary>
   /// Returns whatever element the helper produces, typed as ELElement rather than as this class.
   /// </summary>
   public RenmeNia.API.icw2elem.ELElement DuplicateElement()
   {
      return ELElementImpl.DuplicateElementImpl(this);
   }
   public void LockUnit()
   {
      ELElementImpl.LockUnitImpl(this);
   }
   public void UnlockUnit()
   {
      ELElementImpl.UnlockUnitImpl(this);
   }
   public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags ) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
   {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
   }

  public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
   {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
   }

  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
   {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
   }

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
   {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
   }

  /// <summary>
  /// MetaName, the SInfo and VLInfo readers, HasRead, the in-view lookup and MetaClass are served
  /// by ELObjectImpl.
  /// </summary>
  public string MetaName
   {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
   }

   public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
   {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
   }
   public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
   {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
   }
   public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
   {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
   }
   public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
   {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
   }

   /// <summary>
   /// The role to check is passed as refObj, and the answer comes entirely from the helper.
   /// </summary>
   public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
   {
      return ELObjectImpl.HasReadImpl(this, refObj);
   }

   public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj
         )
   {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
   }

  public RenmeNia.API.icw2elem.ELM2Class MetaClass
   {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
   }

   /// <summary>
   /// The tab, dialog and attribute-modification members down to TabElementModify are served by
   /// ADM2AttrModifyAbleImpl, with every argument passed in its original order.
   /// </summary>
   public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
   {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
   }
   public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
   {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
   }
   public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
   {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
   }
   public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
   {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
   }
   public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
   {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
   }
   public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
   {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
   }
   public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
   {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
   }
   public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
   {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
   }
   /// <summary>
   /// The ten arguments are passed positionally and in the same order as the parameters, so any
   /// reorder must be done in the helper too.
   /// </summary>
   public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
   {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
   }
   public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
   {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
   }
   public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
   {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
   }
   public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
   {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
   }
   public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
   {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
   }
   public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
   {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
   }
   public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
   {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
   }
   public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
   {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
   }
   /// <summary>
   /// Applies the given attribute-value list through the helper and returns nothing.
   /// </summary>
   public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
   {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
   }
   public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
   {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
   }
   /// <summary>
   /// Returns the elements the helper reports for the template, with the seqElem list passed
   /// through.
   /// </summary>
   public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
   {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
   }
   public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
   {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
   }

   /// <summary>
   /// The remaining members are internal, so they can be used only inside this assembly and not
   /// through the public interfaces above. They still forward to the same helper classes.
   /// </summary>
   internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
   {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
   }

   internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
   {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
   }
   internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
   {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
   }
   /// <summary>
   /// All twelve view parameters are forwarded. This is a general form, beside the three
   /// fixed-shape builders at the top of the class.
   /// </summary>
   internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
   {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
   }
   /// <summary>
   /// Uses ELObjectImpl like the public GetVLInfo members, but through separate GetVIInfo helpers.
   /// </summary>
   internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
   {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
   }
   internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
   {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
   }
   internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
   {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
   }

   /// <summary>
   /// The only constructor, and it is internal, so instances are created only inside this assembly
   /// from an existing SrvId that supplies the identity.
   /// </summary>
   internal MENamedElementImpl(SrvId id) : base(id)
   {
   }
}
