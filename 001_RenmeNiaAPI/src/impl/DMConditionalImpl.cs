/*
 * Acts as a client-side proxy for a conditional decision-model element held on a server. Each
 * instance is an SrvId and reaches the server through the Context it carries. The three branch
 * getters and GetDMConditionalImpl each build a request telegram, send it with a synchronous
 * SendAndReceive on the context's connection, and decode the reply, so every read is a new round
 * trip and nothing is cached in this class. All other interface members forward to static helper
 * classes, passing this instance as the id. The static Impl methods take the DMConditional
 * interface, so they serve any DMConditional, not only this class.
 */
using System;

using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// The long interface list is met almost entirely by one-line forwarders. The only request code
  /// written out here is for the If, Then and Else branch expressions and for fetching the
  /// ARG_DMConditional argument. The class declares no fields, and its single constructor is
  /// internal and takes an existing SrvId, so identity and context always come from that id.
  /// </summary>
  internal class DMConditionalImpl : SrvId, icw2dm.DMConditional, icw2dm.DMExpression, icw2dm.DMNElement, icw2meta.ADHistoryAble, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2meta.ADFindAble, icw2model.MEModelElement, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2meta.MMLabelTextAttachmentAble, icw2meta.MMTextAble, icw2meta.MMLabelAble, icw2elem.ELValueContainerAble, icw2meta.MMAttachmentAble
  {
    /// <summary>
    /// IfChildExpression
    /// </summary>
    public icw2dm.DMChildExpression IfChildExpression
    {
      // Each read of this property sends a new request to the server, and repeated reads repeat
      // the round trip. Callers that need the value several times should keep it in a local
      // variable.
      get
      {
        // Passes this as the DMConditional id, so the same static routine also serves callers that
        // hold only the interface.
        return IfChildExpressionImpl(this);
      }
    }
    /// <summary>
    /// Asks the server for the IfChildExpression view of id and returns the first id in the reply,
    /// or null when the reply sequence is empty. ThenChildExpressionImpl and
    /// ElseChildExpressionImpl differ from it only in the VWhat value, so a change to the request
    /// layout must be made in all three copies.
    /// </summary>
    internal static icw2dm.DMChildExpression IfChildExpressionImpl(icw2dm.DMConditional id)
    {
      // The connection comes from the element's own context, so the request goes to the session
      // that id belongs to.
      SrvConnection conn = id.Context.Connection;
      // The Put calls below run in a fixed order: vocabulary class, command, login id, element id,
      // then the view argument header and body. All three branch getters and GetDMConditionalImpl
      // share the same leading order.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_ELEM, SrvDataTelegram.DataTelTab.SrvMenu_Entrypoints);
      // The request is addressed to the generic ELElement vocabulary class with the ViewReq
      // command. GetDMConditionalImpl uses DMConditional with EntModifyReq instead.
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      // Stays null when the context has no login, and that null is then written as the login id.
      icw2meta.ADLogin tmpLoginId = null;
      
      if (id.Context.Login != null)
      {
        // Reads the login id through the AsExcellence view of the current login. This runs only
        // when Login is non-null.
        tmpLoginId = id.Context.Login.AsExcellence.LoginId;
      }
      // The login id always takes this slot, null or not, so the element id that follows keeps the
      // same position in either case.
      tel.PutId(tmpLoginId);
      
      // The element's own id names the conditional whose view is requested.
      tel.PutId(id);
      
      // ARG_View carries the view request: the expected target type, the view kind and a
      // comparison value.
      ARG_View arg = new ARG_View();
      // Declares DMChildExpression as the target type, which matches the generic type used when
      // the reply is read.
      arg.VoclTrg = typeof(icw2dm.DMChildExpression);
      arg.VWhat = K_VW2.IfChildExpression;
      // The same constant is set in all three branch view requests in this class.
      arg.Cmp = 10000007;
      // The argument header is written first, and then the argument's own fields are marshalled
      // into the same telegram.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // Sends synchronously and waits for the reply. The cast throws InvalidCastException if the
      // connection returns a telegram that is not a SrvMemTelegram.
      SrvMemTelegram ergTel = (SrvMemTelegram)conn.SendAndReceive(tel);
      icw2dm.DMChildExpression retVal = null;
      // Reads the reply as a sequence of ids bound to the element's context and typed as
      // DMChildExpression.
      List<icw2dm.DMChildExpression> rslt = ergTel.GetSequenceId<icw2dm.DMChildExpression>(id.Context);
      // Only the first entry is used. A reply of two ids returns the first and drops the second,
      // and an empty reply returns null, so callers must handle a conditional without an If
      // branch.
      if (rslt.Count > 0)
      {
        retVal = (icw2dm.DMChildExpression)rslt[0];
      }

      return retVal;
    }

    /// <summary>
    /// ThenChildExpression
    /// </summary>
    public icw2dm.DMChildExpression ThenChildExpression
    {
      // Like IfChildExpression, every read is a separate server request.
      get
      {
        // Forwards this as the DMConditional id to the static routine below.
        return ThenChildExpressionImpl(this);
      }
    }
    /// <summary>
    /// Builds the same request as IfChildExpressionImpl, except that VWhat selects the
    /// ThenChildExpression view. The result is the first returned id, or null.
    /// </summary>
    internal static icw2dm.DMChildExpression ThenChildExpressionImpl(icw2dm.DMConditional id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_ELEM, SrvDataTelegram.DataTelTab.SrvMenu_Entrypoints);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      icw2meta.ADLogin tmpLoginId = null;
      
      // Without a login on the context, a null login id is sent, exactly as in the If request.
      if (id.Context.Login != null)
      {
        tmpLoginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(tmpLoginId);
      
      // The element id follows the login id in the same position as in the other requests.
      tel.PutId(id);
      
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(icw2dm.DMChildExpression);
      // This is the only value that differs from the If request.
      arg.VWhat = K_VW2.ThenChildExpression;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // A synchronous round trip with the same cast as the If request.
      SrvMemTelegram ergTel = (SrvMemTelegram)conn.SendAndReceive(tel);
      icw2dm.DMChildExpression retVal = null;
      List<icw2dm.DMChildExpression> rslt = ergTel.GetSequenceId<icw2dm.DMChildExpression>(id.Context);
      // An empty reply leaves retVal null; otherwise the first id is returned and any further ids
      // are dropped.
      if (rslt.Count > 0)
      {
        retVal = (icw2dm.DMChildExpression)rslt[0];
      }

      return retVal;
    }

    /// <summary>
    /// ElseChildExpression
    /// </summary>
    public icw2dm.DMChildExpression ElseChildExpression
    {
      // Like the other two branches, each read makes a new request.
      get
      {
        // Forwards this as the DMConditional id.
        return ElseChildExpressionImpl(this);
      }
    }
    /// <summary>
    /// The Else variant of the same view request. The result is null when the reply sequence is
    /// empty, which callers should expect for a conditional without an Else branch.
    /// </summary>
    internal static icw2dm.DMChildExpression ElseChildExpressionImpl(icw2dm.DMConditional id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_ELEM, SrvDataTelegram.DataTelTab.SrvMenu_Entrypoints);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      icw2meta.ADLogin tmpLoginId = null;
      
      if (id.Context.Login != null)
      {
        tmpLoginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(tmpLoginId);
      
      tel.PutId(id);
      
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(icw2dm.DMChildExpression);
      // Selects the ElseChildExpression view; this is the only line that differs from the If and
      // Then requests.
      arg.VWhat = K_VW2.ElseChildExpression;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram ergTel = (SrvMemTelegram)conn.SendAndReceive(tel);
      icw2dm.DMChildExpression retVal = null;
      // The reply is read in the element's context, so the returned proxy uses the same connection
      // and login as this one.
      List<icw2dm.DMChildExpression> rslt = ergTel.GetSequenceId<icw2dm.DMChildExpression>(id.Context);
      if (rslt.Count > 0)
      {
        retVal = (icw2dm.DMChildExpression)rslt[0];
      }

      // Returns either null or the first id of the reply, never a list.
      return retVal;
    }

    /// <summary>
    /// CallingInvocation
    /// </summary>
    public List<icw2dm.DMInvocation> CallingInvocation
    {
      get
      {
        // The expression relationships, that is the calling invocations and the owner properties
        // that follow, are all answered by DMExpressionImpl with this instance, and this class
        // adds no logic to them.
        return DMExpressionImpl.CallingInvocationImpl(this);
      }
    }

    /// <summary>
    /// OwningBinding
    /// </summary>
    public icw2dm.DMBinding OwningBinding
    {
      get
      {
        // Ownership is exposed as one property per owner kind listed here, and each one forwards
        // with this as the id.
        return DMExpressionImpl.OwningBindingImpl(this);
      }
    }

    /// <summary>
    /// OwningChildExpression
    /// </summary>
    public icw2dm.DMChildExpression OwningChildExpression
    {
      get
      {
        return DMExpressionImpl.OwningChildExpressionImpl(this);
      }
    }

    /// <summary>
    /// OwningContextEntry
    /// </summary>
    public icw2dm.DMContextEntry OwningContextEntry
    {
      get
      {
        return DMExpressionImpl.OwningContextEntryImpl(this);
      }
    }

    /// <summary>
    /// OwningDecision
    /// </summary>
    public icw2dm.DRDecision OwningDecision
    {
      get
      {
        // The owner type here is DRDecision, unlike the DM-prefixed types of the neighbouring
        // owner properties.
        return DMExpressionImpl.OwningDecisionImpl(this);
      }
    }

    /// <summary>
    /// OwningFunctionDefinition
    /// </summary>
    public icw2dm.DMFunctionDefinition OwningFunctionDefinition
    {
      get
      {
        return DMExpressionImpl.OwningFunctionDefinitionImpl(this);
      }
    }

    /// <summary>
    /// OwningList
    /// </summary>
    public icw2dm.DMList OwningList
    {
      get
      {
        return DMExpressionImpl.OwningListImpl(this);
      }
    }

    /// <summary>
    /// GetBoxedExpressionClient
    /// </summary>
    public icw2dm.ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
    {
      // Boxed-expression client data comes from the DMNElementImpl helper, not from
      // DMExpressionImpl.
      return DMNElementImpl.GetBoxedExpressionClientImpl(this);
    }

    /// <summary>
    /// CreateTime
    /// </summary>
    public DateTime CreateTime
    {
      get
      {
        // The history members, from CreateTime through ModifyHistory, forward to
        // ADHistoryAbleImpl.
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }

    /// <summary>
    /// Creator
    /// </summary>
    public string Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }

    /// <summary>
    /// History
    /// </summary>
    public string History
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set
      {
        // The setter forwards the new value with this instance. Nothing is stored on this object,
        // so a later get reads the value back through the helper.
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }

    /// <summary>
    /// Modifier
    /// </summary>
    public string Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }

    /// <summary>
    /// ModifyTime
    /// </summary>
    public DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }

    /// <summary>
    /// ModifyHistory
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
      // All four values pass through unchanged in the order creator name, creation time, modifier
      // name, modification time.
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// ElementColor
    /// </summary>
    public string ElementColor
    {
      get
      {
        // The model element members, from ElementColor through Ignore, forward to
        // MEModelElementImpl.
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        // Only forwards the colour string; this proxy keeps no local copy.
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }

    /// <summary>
    /// MEModelName
    /// </summary>
    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }

    /// <summary>
    /// DataModelName
    /// </summary>
    public string DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }

    /// <summary>
    /// GetContentStereotypeByClass
    /// </summary>
    public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      // The Type argument is passed through as given to choose the stereotype class.
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    /// <summary>
    /// GetCreateTemplateByClass
    /// </summary>
    public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    /// <summary>
    /// GetFirstValidContentStereotype
    /// </summary>
    public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    /// <summary>
    /// KnownTypeSystems
    /// </summary>
    public List<icw2meta.MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }

    /// <summary>
    /// GetModelElement
    /// </summary>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
    {
      // The generic type and the behaviour flags travel unchanged to the helper. When a caller
      // passes no flags, the params array arrives empty rather than null.
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// GetPresContext
    /// </summary>
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// DataModel
    /// </summary>
    public icw2model.MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }

    /// <summary>
    /// GetPresetMapping
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// BuildProxyConnection
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      // Returns nothing; both strings are forwarded as given.
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    /// <summary>
    /// GetPRPresContent
    /// </summary>
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ActivityPartition
    /// </summary>
    public List<icw2ac.ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }

    /// <summary>
    /// Consider
    /// </summary>
    public List<icw2ia.IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }

    /// <summary>
    /// Ignore
    /// </summary>
    public List<icw2ia.IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }

    /// <summary>
    /// ContSortOrder
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        // The containment members, from ContSortOrder through Owner, forward to
        // ELContAsgnAbleImpl.
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        // The setter forwards the new sort order with this instance.
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    /// <summary>
    /// AsgnKind
    /// </summary>
    public K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        // The setter forwards the new assignment kind with this instance.
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }

    /// <summary>
    /// IsTransitiveChildOf
    /// </summary>
    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
    {
      // The reference container is forwarded as given.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// GetOwnerTransitive
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      // Each transitive owner query passes its type parameter and flags to the helper unchanged.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// GetSelfAndOwnerTransitive
    /// </summary>
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// VersionRoot
    /// </summary>
    public icw2elem.ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    /// <summary>
    /// GetFirstOwnerWhichIsConformTo
    /// </summary>
    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Owner
    /// </summary>
    public icw2elem.ELContainerAble Owner
    {
      get
      {
        // The getter and setter of Owner both go through the helper, so this proxy never holds the
        // owner itself.
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        // Reassigning the owner is done by the helper with this instance and the new value.
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

    /// <summary>
    /// GetOwnedElementTransitiveDown
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      // The container members, from here to GetClientDependency, forward to ELContainerAbleImpl.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// GetOwnedElementTransitiveDownAndUnresolved
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// GetRedirectedModelContainer
    /// </summary>
    public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// GetSelfAndOwnedElement
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      // kind is a nullable K_CONTASGN and is forwarded as given, null included.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// GetSelfAndOwnedElementTransitiveDown
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// GetOwnedRelshipBinDirWithTarget
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// GetOwnedOrReferencedElementTransitiveDown
    /// </summary>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// GetSortedContents
    /// </summary>
    public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      // The Type argument is forwarded to choose which contents are listed.
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// SortContents
    /// </summary>
    public void SortContents(IList<icw2elem.ELElement> seq)
    {
      // The caller's sequence is handed over as an IList.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// GetOwnedElement
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      // As with GetSelfAndOwnedElement, kind may be null and is passed through unchanged.
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// GetRelshipBinDirSource
    /// </summary>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// GetClientDependency
    /// </summary>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// FindDlgName
    /// </summary>
    public string FindDlgName
    {
      get
      {
        // FindDlgName is the only ADFindAble member and forwards to ADFindAbleImpl.
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }

    /// <summary>
    /// Delete
    /// </summary>
    public void Delete()
    {
      // Forwards to ELDeleteAbleImpl with this instance. This proxy has no fields of its own to
      // clear.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// ClientId
    /// </summary>
    public int ClientId
    {
      get
      {
        // The element members, from ClientId through NotificationElement, forward to
        // ELElementImpl.
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// IsUnresolved
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        // This setter calls UnresolvedImpl, not a Set-prefixed helper like the other setters in
        // this class.
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    /// <summary>
    /// DisplayBitmap
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    /// <summary>
    /// DisplayColor
    /// </summary>
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    /// <summary>
    /// DisplayFont
    /// </summary>
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    /// <summary>
    /// DisplayNSName
    /// </summary>
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    /// <summary>
    /// DisplayName
    /// </summary>
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    /// <summary>
    /// DisplayLine
    /// </summary>
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    /// <summary>
    /// IsContainedInProfile
    /// </summary>
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    /// <summary>
    /// QualifiedNamespaceName
    /// </summary>
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// GetElementMappingInformation
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      // The bool mode is passed through as given.
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <summary>
    /// DisplayNameShort
    /// </summary>
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// GetAssignAbleToVattr
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
    {
      // The K_VATTR kind and the flags are forwarded unchanged.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// MetaClassification
    /// </summary>
    public icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    /// <summary>
    /// GetOutViewByM2Attribute
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// GetOutViewByM2AttributeFollowRType
    /// </summary>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// GetRelshipBinDir
    /// </summary>
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// UnitToLock
    /// </summary>
    public icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    /// <summary>
    /// GetElementCache
    /// </summary>
    public icw2elem.ARG_ElementCache GetElementCache()
    {
      // Returns the cache argument produced by the helper for this element.
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// DuplicateElement
    /// </summary>
    public icw2elem.ELElement DuplicateElement()
    {
      // Returns whatever the helper returns, typed as ELElement; it is not cast to DMConditional
      // here.
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit
    /// </summary>
    public void LockUnit()
    {
      // LockUnit and UnlockUnit are separate forwarders. This class does not pair them or track
      // whether a lock is held.
      ELElementImpl.LockUnitImpl(this);
    }

    /// <summary>
    /// UnlockUnit
    /// </summary>
    public void UnlockUnit()
    {
      // Forwards the unlock with this instance.
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    /// GetRelshipBinDirTarget
    /// </summary>
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CreateTemplateOfInstance
    /// </summary>
    public icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    /// <summary>
    /// ValSpecElement
    /// </summary>
    public List<icw2elem.ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    /// <summary>
    /// NotificationElement
    /// </summary>
    public List<icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    /// <summary>
    /// MetaName
    /// </summary>
    public string MetaName
    {
      get
      {
        // The object-level members, from MetaName through MetaClass, forward to ELObjectImpl.
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    /// <summary>
    /// GetSInfoByM2Attribute
    /// </summary>
    public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// GetSInfoByVAttr
    /// </summary>
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// GetVLInfoByM2Attribute
    /// </summary>
    public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// GetVLInfoByVAttr
    /// </summary>
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// HasRead
    /// </summary>
    public bool HasRead(icw2meta.ADUsrRole refObj)
    {
      // The role is forwarded as given.
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    /// GetInViewByM2Attribute
    /// </summary>
    public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// MetaClass
    /// </summary>
    public icw2elem.ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <summary>
    /// ClientKind
    /// </summary>
    public int ClientKind
    {
      get
      {
        // The client members, from ClientKind through EndAnalysisDia, forward to ADClientAbleImpl.
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    /// <summary>
    /// GetLogic
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// PresentationContext
    /// </summary>
    public icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    /// <summary>
    /// GetAnnotationTree
    /// </summary>
    public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// GetConfigClientJump
    /// </summary>
    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      // All four arguments are forwarded unchanged and in order.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    /// <summary>
    /// GetConfigClientProfileList
    /// </summary>
    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// GetFindProfileContent
    /// </summary>
    public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /// <summary>
    /// GetModifyExpressionDlgInit
    /// </summary>
    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// GetStatusInfo
    /// </summary>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      // The status-line modes are handed over as an IList.
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// GetXBrowserJumpContext
    /// </summary>
    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /// <summary>
    /// GetXBrowserJump
    /// </summary>
    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// ModifyExpressionDlg
    /// </summary>
    public void ModifyExpressionDlg(string item)
    {
      // Returns nothing; the string is forwarded as given.
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    /// Annotation
    /// </summary>
    public List<icw2meta.ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    /// <summary>
    /// Section
    /// </summary>
    public List<icw2model.MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    /// <summary>
    /// StartAnalysisDia
    /// </summary>
    public List<icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// EndAnalysisDia
    /// </summary>
    public List<icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// GetModifyByM2AttrOhValueList
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      // The attribute-modify and table members, from here to TabElementModify, forward to
      // ADM2AttrModifyAbleImpl.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary>
    /// GetModifyDialogFolderDlgInit
    /// </summary>
    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// GetModifyDialogFolderTabDlgInit
    /// </summary>
    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// GetModifyNameDlgInit
    /// </summary>
    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// GetTabCellModifyDelete
    /// </summary>
    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// GetTabCellObjectList
    /// </summary>
    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    /// <summary>
    /// GetTabCell
    /// </summary>
    public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /// <summary>
    /// GetTabCreateTemplateObjectList
    /// </summary>
    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// GetTabCreateTemplate
    /// </summary>
    public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Ten arguments are forwarded positionally in the declared order. GetTabRelshipList and
      // GetTabRowList take the same parameter list.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// GetTabElementRelshipTypeList
    /// </summary>
    public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    /// GetTabElement
    /// </summary>
    public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    /// GetTabElementRowList
    /// </summary>
    public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <summary>
    /// GetTabElementRowTypeList
    /// </summary>
    public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <summary>
    /// GetTabRelshipList
    /// </summary>
    public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Same ten arguments as GetTabCreateTemplate, in the same order.
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// GetTabRowList
    /// </summary>
    public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// GetXTabElementContent
    /// </summary>
    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// F2ModifyByM2Attr
    /// </summary>
    public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary>
    /// TabCellModify
    /// </summary>
    public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// TabCreateTemplate
    /// </summary>
    public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
    {
      // Returns the list produced by the helper.
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <summary>
    /// TabElementModify
    /// </summary>
    public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// UUID
    /// </summary>
    public string UUID
    {
      get
      {
        // UUID and the related members, through GetNotToTranslateAttribute, forward to
        // ELUUIDAbleImpl.
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        // Setting UUID forwards the new string with this instance.
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    /// <summary>
    /// InnoRef
    /// </summary>
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    /// <summary>
    /// GetHyperlinkReferenceAble
    /// </summary>
    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// TranslatedValue
    /// </summary>
    public List<icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    /// <summary>
    /// GetNotToTranslateAttribute
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// GetTextExpandedValue
    /// </summary>
    public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
    {
      // The text members, from GetTextExpandedValue through GetOwnedTextValue, forward to
      // MMTextAbleImpl.
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// GetTextStringValue
    /// </summary>
    public string GetTextStringValue(icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// URIList
    /// </summary>
    public List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }

    /// <summary>
    /// GetFlowValue
    /// </summary>
    public string GetFlowValue(icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// GetFlowExpandedValue
    /// </summary>
    public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// GetOwnedTextValueByPattern
    /// </summary>
    public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // The pattern and flags are forwarded unchanged.
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Text
    /// </summary>
    public List<icw2meta.MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      }
    }

    /// <summary>
    /// GetModifyFlowDocuments
    /// </summary>
    public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// GetModifyTextValuesDlgCheck
    /// </summary>
    public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// GetModifyTextValuesDlgInit
    /// </summary>
    public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    /// <summary>
    /// GetModifyTextValues
    /// </summary>
    public icw2meta.ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// ModifyFlowDocuments
    /// </summary>
    public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
      // The three lists go to the helper as given.
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    /// <summary>
    /// ModifyTextValuesDlg
    /// </summary>
    public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // The lists and the checkCnstr flag are forwarded unchanged.
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// GetOwnedTextValue
    /// </summary>
    public List<icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /// <summary>
    /// HasLabel
    /// </summary>
    public bool HasLabel(string pattern)
    {
      // The label members, from HasLabel through GetOwnedLabelValSpec, forward to MMLabelAbleImpl.
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    /// <summary>
    /// GetLabelBoolValue
    /// </summary>
    public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// GetLabelColor
    /// </summary>
    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    /// <summary>
    /// LabelInfo
    /// </summary>
    public string LabelInfo
    {
      get
      {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set
      {
        // Setting LabelInfo forwards the new string with this instance.
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }

    /// <summary>
    /// GetLabelLongValue
    /// </summary>
    public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// GetLabelStringValue
    /// </summary>
    public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// GetLabelValueList
    /// </summary>
    public List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    /// <summary>
    /// GetLabel
    /// </summary>
    public List<icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// GetLabelValueByPattern
    /// </summary>
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// GetLabelNameValue
    /// </summary>
    public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// ModifyLabelValuesByName
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // The name, value and default lists and the checkCnstr flag are forwarded unchanged.
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// GetOwnedLabelValSpec
    /// </summary>
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// GetAssignedAttachment
    /// </summary>
    public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // The attachment members forward to MMAttachmentAbleImpl.
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// DefaultAttachment
    /// </summary>
    public icw2model.MEAttachment DefaultAttachment
    {
      get
      {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set
      {
        // Setting DefaultAttachment forwards the attachment with this instance.
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }

    /// <summary>
    /// AttachmentAssign
    /// </summary>
    public List<icw2model.MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }

    /// <summary>
    /// GetOwnedAttachment
    /// </summary>
    public List<icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// GetValueReUseAble
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
    {
      // The value container members forward to ELValueContainerAbleImpl.
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// SetValueReUseAble
    /// </summary>
    public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal)
    {
      // newVal is a concrete List and is forwarded unchanged.
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// An internal instance wrapper that calls GetDMConditionalImpl with this.
    /// </summary>
    internal icw2dm.ARG_DMConditional GetDMConditional()
    {
      return GetDMConditionalImpl(this);
    }
    /// <summary>
    /// Fetches the conditional's full argument structure from the server. It returns null when the
    /// reply carries no argument header.
    /// </summary>
    internal static icw2dm.ARG_DMConditional GetDMConditionalImpl(icw2dm.DMConditional id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG_ELEM, SrvDataTelegram.DataTelTab.SrvMenu_Entrypoints);
      // Unlike the branch getters, this request names DMConditional with EntModifyReq, and no
      // ARG_View follows the element id.
      tel.PutEnum(K_VOCL.DMConditional);
      tel.PutEnum(K_CMD.EntModifyReq);
      icw2meta.ADLogin tmpLoginId = null;
      
      // The same login handling as the branch getters: a missing login sends a null login id.
      if (id.Context.Login != null)
      {
        tmpLoginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(tmpLoginId);
      
      tel.PutId(id);
      
      // The same synchronous exchange and cast as the branch getters.
      SrvMemTelegram ergTel = (SrvMemTelegram)conn.SendAndReceive(tel);
      icw2dm.ARG_DMConditional retVal = null;
      // GetARGHeader fills ident and tag. Only ident is used afterwards; tag is not examined.
      int ident;
      K_ARGTAG tag;
      // When no header can be read, retVal stays null and that null is returned.
      if (ergTel.GetARGHeader(out tag, out ident))
      {
        retVal = new icw2dm.ARG_DMConditional();
        // Registers the new argument under the header's ident before its fields are read, so the
        // telegram already knows it by that ident.
        ergTel.RegisterArg(ident, retVal);
        // Reads the argument's fields, using the element's context for any ids they contain.
        retVal.Unmarshal(ergTel, id.Context);
        // References are resolved only after the whole argument has been unmarshalled.
        retVal.ResolveReferences(ergTel);
      }

      return retVal;
    }

    /// <summary>
    /// The remaining members forward like the public ones. They are internal, so only code in the
    /// same assembly can call them.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      // All seven query parameters are forwarded positionally.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      // Twelve parameters are forwarded positionally, so their order must match
      // ELElementImpl.GetViewImpl.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      // Forwards to ELObjectImpl like GetVLInfoByM2Attribute, with the same attribute argument.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
    {
      // Forwards the item to ADClientAbleImpl.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      // The same four arguments as the public folder-dialog methods, forwarded to
      // ADClientAbleImpl.
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // The same argument lists as GetModifyTextValuesDlgCheck, passed to the flow-value helper.
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    internal icw2meta.ARG_TextReq GetSTG()
    {
      // Returns the text request argument produced by MMTextAbleImpl.
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // The name, value and default lists and the checkCnstr flag are forwarded unchanged.
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Wraps an existing SrvId by handing it to the base constructor, which is where the element's
    /// identity and context come from.
    /// </summary>
    internal DMConditionalImpl(SrvId id) : base(id)
    {
    }
  }
}
