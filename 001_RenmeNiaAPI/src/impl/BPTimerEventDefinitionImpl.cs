/*
 * Gives a timer event definition element its client-side behaviour, answering each interface
 * member by talking to the server through the element's context. Only the two timer attributes,
 * the time expression and its type, are coded here. A read either takes the field from the full
 * entity record fetched by GetBPTimerEventDefinitionImpl, when the context is a Model with a
 * login, or sends an info request telegram asking for that one attribute. A write packs the new
 * value into a single modify-by-attribute entry and passes it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other member hands this instance to a static
 * helper of the class for the matching inherited interface, and the class keeps no fields beyond
 * its SrvId base.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bc;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// IMPLEMENTS: BPTimerEventDefinition (essence class)
  /// </summary>
  internal class BPTimerEventDefinitionImpl : SrvId
    , BPTimerEventDefinition
  {
    #region BPTimerEventDefinition

    /// <summary>
    /// Nothing is cached in this class, so each get is a fresh server read and each set a separate
    /// modify call. Two reads in a row cost two round trips and can differ if the element changed
    /// between them.
    /// </summary>
    public K_BP_TIME_EXPRESSION_TYPE TimeExpressionType
    {
      get
      {
        return TimeExpressionTypeImpl(this);
      }
      set
      {
        SetTimeExpressionTypeImpl(this, value);
      }
    }

    /// <summary>
    /// Takes any BPTimerEventDefinition, not only this class, so other code can call it with an
    /// interface reference. Two routes lead to the value: with a Model context and a login it reads
    /// the TimeExpressionType field of the full entity record; otherwise it asks the server for
    /// this one attribute and casts the first entry of the reply's long sequence to the enum.
    /// </summary>
    internal static K_BP_TIME_EXPRESSION_TYPE TimeExpressionTypeImpl(BPTimerEventDefinition id)
    {
      // The connection is fetched before the branch, but only the single-attribute route below
      // uses it here; Context must be set on the id for either route.
      SrvConnection connection = id.Context.Connection;
      // Both conditions must hold for the entity-record route. A Model context without a login, or
      // any context that is not a Model, falls through to the single-attribute request.
      if(id.Context is Model && id.Context.Login != null)
      {
        // GetBPTimerEventDefinitionImpl also sends a telegram, so this route makes a server round
        // trip too; it fetches the whole record and keeps only this field.
        return GetBPTimerEventDefinitionImpl(id).TimeExpressionType;
      }
      else
      {
        // The telegram header uses the same fixed type and table values as every other request
        // built in this file.
        SrvMemTelegram data = new SrvMemTelegram(((SrvDataTelegram.DataTelType)(short)7)
          , ((SrvDataTelegram.DataTelTab)(short)70));
        // The class tag written here is the generic ELElement one, while
        // GetBPTimerEventDefinitionImpl writes the timer class tag; the attribute wanted is named
        // later by CWhat.
        data.PutEnum<K_VOCL>(K_VOCL.ELElement);
        // The values are written one after another, so their order (class tag, command, login id,
        // element id, argument header, argument body) is the telegram layout. Reordering these
        // calls changes what the server receives.
        data.PutEnum<K_CMD>(K_CMD.InfoReq);
        // The login stays null when the context has no login, and that null is written as the
        // login id as it is.
        ADLogin login = null;
        if (id.Context.Login != null)
          login = id.Context.Login.AsExcellence.LoginId;
        data.PutId<ADLogin>(login);
        data.PutId<BPTimerEventDefinition>(id);
        // Only CWhat is set on the request argument, so every other field keeps its default value.
        ARG_InfoIn arg = new ARG_InfoIn();
        arg.CWhat = K_CW2.TimeExpressionType;
        // The argument header goes out before Marshal writes the argument's fields; the reply is
        // read in the same order, GetARGHeader first and Unmarshal after.
        data.PutARGHeader(arg);
        arg.Marshal(data);
        // The reply is returned by SendAndReceive, so the getter waits for the server before going
        // on; the result is cast to SrvMemTelegram to use its reading methods.
        SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(data);
        int argIndex;
        K_ARGTAG kARGTAG_Result;
        // A reply without an argument header ends the read with a SystemException. Callers of the
        // getter get that exception, not a default enum value.
        if (!response.GetARGHeader(out kARGTAG_Result, out argIndex))
        {
          throw new System.SystemException();
        }
        // The reply is decoded into an ARG_Info, with the element's context passed to Unmarshal
        // along with the reply.
        ARG_Info res_arg = new ARG_Info();
        res_arg.Unmarshal(response, id.Context);
        // An empty long sequence also throws, so the enum's zero value is never returned for a
        // missing answer.
        if (res_arg.SeqLong.Count == 0)
          throw new System.SystemException();
        // Only the first entry is used; for a reply whose SeqLong is [3, 8] the result is the enum
        // member with value 3 and the 8 is dropped. The cast does not check that the number names
        // a defined member.
        return (K_BP_TIME_EXPRESSION_TYPE)res_arg.SeqLong[0];
      }
    }

    /// <summary>
    /// Sends nothing itself: it builds two one-entry lists, the target element and the change to
    /// apply, and hands both with the context to ModifyByM2AttrDlg, which carries out the update.
    /// </summary>
    internal static void SetTimeExpressionTypeImpl(BPTimerEventDefinition id
      , K_BP_TIME_EXPRESSION_TYPE val)
    {
      List<ELElement> listElem0 = new List<ELElement>();
      List<ARG_ModifyByM2Attr> listCngByM2ATTR = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr cngByM2Attr = new ARG_ModifyByM2Attr();
      // The target list is typed ELElement, so the id is cast before it is added; it is the only
      // element in the list.
      listElem0.Add((ELElement)id);
      // Vattr names the attribute the entry changes. The value goes into SeqEnumVal because this
      // attribute is an enum, while the string setter further down uses SeqStrVal; the key and the
      // value list must match.
      cngByM2Attr.Vattr = K_VATTR.BPTimerEventDefinition_TimeExpressionType;
      // Both setters in this file pass false for IsMaintaining on their single change entry.
      cngByM2Attr.IsMaintaining = false;
      // The enum is stored as its int value, so a member whose value is 2 is sent as 2.
      cngByM2Attr.SeqEnumVal.Add((int)val);
      listCngByM2ATTR.Add(cngByM2Attr);
      // Both this setter and SetTimeExpressionImpl end in this one call, so a change in how
      // attribute updates are sent affects both attributes.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, listElem0, listCngByM2ATTR);
    }

    /// <summary>
    /// Text form of the timer's time. It follows the same rules as TimeExpressionType: each get
    /// reads from the server and each set goes through a modify request.
    /// </summary>
    public string TimeExpression
    {
      get
      {
        return TimeExpressionImpl(this);
      }
      set
      {
        SetTimeExpressionImpl(this, value);
      }
    }

    /// <summary>
    /// Follows TimeExpressionTypeImpl step for step. The differences are the CWhat value in the
    /// request and that the answer is taken from the reply's string sequence instead of its long
    /// sequence.
    /// </summary>
    internal static string TimeExpressionImpl(BPTimerEventDefinition id)
    {
      SrvConnection connection = id.Context.Connection;
      // Same route choice as for the type: a Model context with a login reads the entity record,
      // any other context sends a single-attribute request.
      if(id.Context is Model && id.Context.Login != null)
      {
        // On this route the string field of the record is returned as it is, even when it is null
        // or empty; the request route below throws when the reply holds no string at all.
        return GetBPTimerEventDefinitionImpl(id).TimeExpression;
      }
      else
      {
        // Same fixed telegram type and table values as the type request above.
        SrvMemTelegram data = new SrvMemTelegram(((SrvDataTelegram.DataTelType)(short)7)
          , ((SrvDataTelegram.DataTelTab)(short)70));
        // The generic ELElement class tag and the InfoReq command again; only the attribute chosen
        // further down differs from the type request.
        data.PutEnum<K_VOCL>(K_VOCL.ELElement);
        data.PutEnum<K_CMD>(K_CMD.InfoReq);
        // The login is handled as in TimeExpressionTypeImpl: it stays null without a context login
        // and is written as it is.
        ADLogin login = null;
        if (id.Context.Login != null)
          login = id.Context.Login.AsExcellence.LoginId;
        data.PutId<ADLogin>(login);
        data.PutId<BPTimerEventDefinition>(id);
        ARG_InfoIn arg = new ARG_InfoIn();
        // CWhat is the one request value that differs from the type request; it makes the server
        // answer with the expression string.
        arg.CWhat = K_CW2.TimeExpression;
        data.PutARGHeader(arg);
        arg.Marshal(data);
        // The getter waits for the server's reply here, as in the type read.
        SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(data);
        int argIndex;
        K_ARGTAG kARGTAG_Result;
        // A reply without an argument header throws a SystemException, as for the type.
        if (!response.GetARGHeader(out kARGTAG_Result, out argIndex))
        {
          throw new System.SystemException();
        }
        // The reply is decoded with the element's context, as in the type read.
        ARG_Info res_arg = new ARG_Info();
        res_arg.Unmarshal(response, id.Context);
        // Zero strings in the reply throw. When there is at least one, the first is returned: for
        // SeqString ["a", "b"] the result is "a".
        if (res_arg.SeqString.Count == 0)
          throw new System.SystemException();
        return res_arg.SeqString[0];
      }
    }

    /// <summary>
    /// Same shape as SetTimeExpressionTypeImpl: one target element, one change entry, then one call
    /// to ModifyByM2AttrDlg. The string is added as given, and no check is made on it here.
    /// </summary>
    internal static void SetTimeExpressionImpl(BPTimerEventDefinition id
      , string val)
    {
      List<ELElement> listElem0 = new List<ELElement>();
      List<ARG_ModifyByM2Attr> listCngByM2ATTR = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr cngByM2Attr = new ARG_ModifyByM2Attr();
      listElem0.Add((ELElement)id);
      // The string attribute key is paired with SeqStrVal, just as the enum attribute is paired
      // with SeqEnumVal in the type setter.
      cngByM2Attr.Vattr = K_VATTR.BPTimerEventDefinition_TimeExpression;
      cngByM2Attr.IsMaintaining = false;
      cngByM2Attr.SeqStrVal.Add(val);
      listCngByM2ATTR.Add(cngByM2Attr);
      // All sending happens inside this call; the setter itself returns nothing and reads no
      // reply.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, listElem0, listCngByM2ATTR);
    }
    #endregion BPTimerEventDefinition

    #region BPEventDefinition

    /// <summary>
    /// From here down to the constructor, each public member belongs to an inherited interface and
    /// forwards to a static helper with this as its first argument. The timer code above is the
    /// only logic the class holds itself. The event definition members here all go to
    /// BPEventDefinitionImpl, except the two owner lookups at the end of the region.
    /// </summary>
    public K_BP_EVENTDEFINITION_TYPE EventDefinitionType
    {
      get
      {
        return BPEventDefinitionImpl.EventDefinitionTypeImpl(this);
      }
      set
      {
        BPEventDefinitionImpl.SetEventDefinitionTypeImpl(this, value);
      }
    }

    /// <summary>
    /// The getter goes to IsWaitForCompletionImpl, while the setter goes to WaitForCompletionImpl,
    /// the helper without the Is prefix.
    /// </summary>
    public bool IsWaitForCompletion
    {
      get
      {
        return BPEventDefinitionImpl.IsWaitForCompletionImpl(this);
      }
      set
      {
        BPEventDefinitionImpl.WaitForCompletionImpl(this, value);
      }
    }

    /// <summary>
    /// The event expression has a get and a set, both forwarded to BPEventDefinitionImpl.
    /// </summary>
    public string EventExpression
    {
      get
      {
        return BPEventDefinitionImpl.EventExpressionImpl(this);
      }
      set
      {
        BPEventDefinitionImpl.SetEventExpressionImpl(this, value);
      }
    }

    /// <summary>
    /// Asks BPEventDefinitionImpl whether this definition may be used on the boundary of the given
    /// activity node; refObj is passed on unchanged.
    /// </summary>
    public bool IsAllowedForBoundary(BPActivityNode refObj)
    {
      return BPEventDefinitionImpl.IsAllowedForBoundaryImpl(this, refObj);
    }

    /// <summary>
    /// Three read-only node lists follow: catching, throwing and all event nodes. Each get calls
    /// its helper again, with no caching in this class.
    /// </summary>
    public List<BPEventNode> CatchingEventNode
    {
      get
      {
        return BPEventDefinitionImpl.CatchingEventNodeImpl(this);
      }
    }

    public List<BPEventNode> ThrowingEventNode
    {
      get
      {
        return BPEventDefinitionImpl.ThrowingEventNodeImpl(this);
      }
    }

    public List<BPEventNode> EventNode
    {
      get
      {
        return BPEventDefinitionImpl.EventNodeImpl(this);
      }
    }

    /// <summary>
    /// The reference properties ErrorRef, Operation, Escalation, Signal and ActivityNode each pair
    /// a getter helper with a Set helper of BPEventDefinitionImpl.
    /// </summary>
    public BPError ErrorRef
    {
      get
      {
        return BPEventDefinitionImpl.ErrorRefImpl(this);
      }
      set
      {
        BPEventDefinitionImpl.SetErrorRefImpl(this, value);
      }
    }

    public BPOperation Operation
    {
      get
      {
        return BPEventDefinitionImpl.OperationImpl(this);
      }
      set
      {
        BPEventDefinitionImpl.SetOperationImpl(this, value);
      }
    }

    public BPEscalation Escalation
    {
      get
      {
        return BPEventDefinitionImpl.EscalationImpl(this);
      }
      set
      {
        BPEventDefinitionImpl.SetEscalationImpl(this, value);
      }
    }

    public BPSignal Signal
    {
      get
      {
        return BPEventDefinitionImpl.SignalImpl(this);
      }
      set
      {
        BPEventDefinitionImpl.SetSignalImpl(this, value);
      }
    }

    public BPActivityNode ActivityNode
    {
      get
      {
        return BPEventDefinitionImpl.ActivityNodeImpl(this);
      }
      set
      {
        BPEventDefinitionImpl.SetActivityNodeImpl(this, value);
      }
    }

    /// <summary>
    /// The mask definition owner comes from BPEventDefinitionImpl, but the collaboration and
    /// process owners below come from BCRootReuseAbleElementImpl.
    /// </summary>
    public BPMaskDefinition OwningMaskDefinition
    {
      get
      {
        return BPEventDefinitionImpl.OwningMaskDefinitionImpl(this);
      }
    }

    /// <summary>
    /// Read-only; it is answered by BCRootReuseAbleElementImpl, not by the event definition
    /// helpers.
    /// </summary>
    public BPCollaboration OwningCollaboration
    {
      get
      {
        return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this);
      }
    }

    public BPProcess OwningProcess
    {
      get
      {
        return BCRootReuseAbleElementImpl.OwningProcessImpl(this);
      }
    }
    #endregion BPEventDefinition

    #region BPMessageReferencingElement

    /// <summary>
    /// The message reference is read and written through BPMessageReferencingElementImpl, with a
    /// getter and a setter helper.
    /// </summary>
    public BPMessage Message
    {
      get
      {
        return BPMessageReferencingElementImpl.MessageImpl(this);
      }
      set
      {
        BPMessageReferencingElementImpl.SetMessageImpl(this, value);
      }
    }
    #endregion BPMessageReferencingElement

    #region ADVersionAble

    /// <summary>
    /// The versioning members go to ADVersionAbleImpl, and SecurityLevel is the only one of them
    /// with a setter. DiffName, IsVersionRoot, IsCopyRoot and both version lists are read-only.
    /// </summary>
    public int SecurityLevel
    {
      get
      {
        return ADVersionAbleImpl.SecurityLevelImpl(this);
      }
      set
      {
        ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
      }
    }

    public string DiffName
    {
      get
      {
        return ADVersionAbleImpl.DiffNameImpl(this);
      }
    }

    public bool IsVersionRoot
    {
      get
      {
        return ADVersionAbleImpl.IsVersionRootImpl(this);
      }
    }

    public bool IsCopyRoot
    {
      get
      {
        return ADVersionAbleImpl.IsCopyRootImpl(this);
      }
    }

    /// <summary>
    /// Two version lists are offered; the second comes from VersionListWithoutOpenInfoImpl, a
    /// separate helper, and both are read-only.
    /// </summary>
    public List<string> VersionList
    {
      get
      {
        return ADVersionAbleImpl.VersionListImpl(this);
      }
    }

    public List<string> VersionListWithoutOpenInfo
    {
      get
      {
        return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
      }
    }

    /// <summary>
    /// Generic lookups take behaviourFlags as params, so callers may pass none, one or several
    /// flags. The array is handed on untouched, and T sets the element type of the returned list.
    /// </summary>
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADVersionAble
    {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// purpose and complete are passed on as given, and the Stream from the helper is returned to
    /// the caller as it is.
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
    {
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }
    #endregion ADVersionAble

    #region MEPackageAble

    /// <summary>
    /// Package membership is read-only here: the manifestations and the component both come from
    /// MEPackageAbleImpl.
    /// </summary>
    public List<CLManifestation> Manifest
    {
      get
      {
        return MEPackageAbleImpl.ManifestImpl(this);
      }
    }

    public CLComponent Component
    {
      get
      {
        return MEPackageAbleImpl.ComponentImpl(this);
      }
    }
    #endregion MEPackageAble

    #region ADReferenceAble

    /// <summary>
    /// The getter is generic over the container type, while SetReferenceContainer below takes a
    /// plain list of MEReferenceContainerAble.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEReferenceContainerAble
    {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }

    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
    {
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }
    #endregion ADReferenceAble

    #region BCPropertyAble

    /// <summary>
    /// Assigned property sets can be read and replaced as a whole list. The two Get methods below
    /// take behaviourFlags for the ad hoc properties and for the assigned set references.
    /// </summary>
    public List<BCPropertySet> PropertySetsAssigned
    {
      get
      {
        return BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
      }
      set
      {
        BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);
      }
    }

    public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
    }

    public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
    }

    #endregion BCPropertyAble
    #region ADOptionAble

    /// <summary>
    /// Option handling goes to ADOptionAbleImpl: one method returns the dialog's starting data for
    /// an option, one writes values back, and one lists the owned options.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
    {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }

    /// <summary>
    /// For each of three levels named by its parameters (user host, user, general) it takes a flag,
    /// a string value and an int value. All ten values go to ModifyOptionDlgImpl in the same order.
    /// </summary>
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost
      , bool setUser, string sValUser, int lValUser
      , bool setGeneral, string sValGeneral, int lValGeneral)
    {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser
        , setGeneral, sValGeneral, lValGeneral);
    }

    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADOption
    {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }
    #endregion ADOptionAble

    #region ADLockAble

    /// <summary>
    /// HasClutch, HasOthLock, HasOwnLock and IsLockable compare against a given login, while
    /// HasLock, HasNoLock, LockName and LockLogin take no login. Each is answered by
    /// ADLockAbleImpl.
    /// </summary>
    public bool HasClutch(ADLogin refObj)
    {
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }

    /// <summary>
    /// HasLock and HasNoLock come from two separate helpers.
    /// </summary>
    public bool HasLock
    {
      get
      {
        return ADLockAbleImpl.HasLockImpl(this);
      }
    }

    public bool HasNoLock
    {
      get
      {
        return ADLockAbleImpl.HasNoLockImpl(this);
      }
    }

    public bool HasOthLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }

    public bool HasOwnLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }

    public bool IsLockable(ADLogin refObj)
    {
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }

    public string LockName
    {
      get
      {
        return ADLockAbleImpl.LockNameImpl(this);
      }
    }

    public ADLogin LockLogin
    {
      get
      {
        return ADLockAbleImpl.LockLoginImpl(this);
      }
    }

    /// <summary>
    /// Returns the lock cache argument built by ADLockAbleImpl for this element.
    /// </summary>
    public ARG_LockableCache GetLockableCache()
    {
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }

    /// <summary>
    /// LockCmd and UnlockCmd act on this element through ADLockAbleImpl, while LockUnit and
    /// UnlockUnit further down go through ELElementImpl and UnitToLock.
    /// </summary>
    public void LockCmd()
    {
      ADLockAbleImpl.LockCmdImpl(this);
    }

    public void UnlockCmd()
    {
      ADLockAbleImpl.UnlockCmdImpl(this);
    }

    /// <summary>
    /// The lock object itself, read-only, from ADLockAbleImpl.
    /// </summary>
    public ADLock LockElement
    {
      get
      {
        return ADLockAbleImpl.LockElementImpl(this);
      }
    }
    #endregion ADLockAble

    #region ELContainerAble

    /// <summary>
    /// Container traversal is done by ELContainerAbleImpl. The TransitiveDown variants go down more
    /// than one level, going by their helper names, and the AndUnresolved variant is a separate
    /// helper.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the container from GetRedirectedModelContainerImpl for the given classification.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable, so passing null forwards no assignment kind to the helper. GetOwnedElement
    /// below has the same pair of arguments.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Looks for owned binary directed relationships with refObj as their target; refObj and the
    /// flags are passed on unchanged.
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj
        , behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes a System.Type to choose which contents to list and returns name and icon arguments
    /// from the helper.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// Takes the order in seq and passes it to SortContentsImpl; the list is handed on as it is.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Two more relationship and dependency lookups generic over their result type, also answered
    /// by ELContainerAbleImpl.
    /// </summary>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion ELContainerAble

    #region ELDeleteAble

    /// <summary>
    /// Deletion is carried out by ELDeleteAbleImpl with this element; this class changes nothing in
    /// the instance itself.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion ELDeleteAble

    #region ELElement

    /// <summary>
    /// The element basics go to ELElementImpl. Most are read-only display and naming values;
    /// IsUnresolved is the only one here with a setter.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// The getter goes to IsUnresolvedImpl, while the setter goes to UnresolvedImpl.
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    /// <summary>
    /// The Display values (bitmap, color, font, namespace name, name, line) are separate string
    /// reads, each through its own helper.
    /// </summary>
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

    /// <summary>
    /// mode is passed on unchanged, and the mapping information comes back as a single string.
    /// </summary>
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
    /// Lists elements that can be assigned to the attribute given by kind, typed as T.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    /// <summary>
    /// Two views by attribute: this one may return any ELObject, while the FollowRType variant
    /// below is limited to ELElement.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The unit to lock is read from ELElementImpl, and it may be a different object from this
    /// element.
    /// </summary>
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    /// <summary>
    /// Returns the element cache argument built by ELElementImpl.
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// The copy is made by ELElementImpl and returned as an ELElement, not as a timer definition,
    /// so callers must cast to reach the timer members.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// Locks and unlocks through ELElementImpl, which decides what unit the lock covers.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only links to templates, value specifications and notification elements, each fetched
    /// by its own helper call.
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    #endregion ELElement

    #region ELObject

    /// <summary>
    /// ELObject reads come in pairs: GetSInfo returns a string and GetVLInfo an int, each in one
    /// form keyed by an attribute object and one keyed by an attribute kind. The internal GetVIInfo
    /// pair near the end follows the same scheme.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Checks read rights for a given role through ELObjectImpl.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    /// Returns a single ELObject, unlike the list-returning GetOutViewByM2Attribute.
    /// </summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    #endregion ELObject

    #region ADHistoryAble

    /// <summary>
    /// CreateTime, Creator, Modifier and ModifyTime are read-only; only History has a setter, and
    /// ModifyHistory below sets all four at once.
    /// </summary>
    public System.DateTime CreateTime
    {
      get
      {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }

    public string Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }

    public string History
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set
      {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }

    public string Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }

    public System.DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }

    /// <summary>
    /// Creator name and time and modifier name and time go to the helper in that order.
    /// </summary>
    public void ModifyHistory(System.String crtName
      , System.DateTime crtTime
      , System.String mfyName
      , System.DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    #endregion ADHistoryAble

    #region ELPackageAble

    /// <summary>
    /// Import lookups from the package side, both generic and both passing behaviourFlags
    /// unchanged.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAble
    {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    public ELPackage OwningPackage
    {
      get
      {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }
    #endregion ELPackageAble

    #region ADAccessAble

    /// <summary>
    /// Access checks and role lists: both role lists can be read and replaced as a whole.
    /// </summary>
    public bool HasAccess(ADUsrRole refObj)
    {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }

    public List<ADUsrRole> AccessRole
    {
      get
      {
        return ADAccessAbleImpl.AccessRoleImpl(this);
      }
      set
      {
        ADAccessAbleImpl.SetAccessRoleImpl(this, value);
      }
    }

    public List<ADUsrRole> ReadRole
    {
      get
      {
        return ADAccessAbleImpl.ReadRoleImpl(this);
      }
      set
      {
        ADAccessAbleImpl.SetReadRoleImpl(this, value);
      }
    }
    #endregion ADAccessAble

    #region ADFindAble

    /// <summary>
    /// One read-only name from ADFindAbleImpl.
    /// </summary>
    public string FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    #endregion ADFindAble

    #region ELNamespaceAsgnAble

    /// <summary>
    /// Visibility is the only settable member of this namespace group; the names, the separator and
    /// the namespace are read-only.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set
      {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }

    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }

    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }

    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// Returns the path arguments that ELNamespaceAsgnAbleImpl gives for the element passed in.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// nameStart is handed to the helper, and the name it returns is passed back to the caller.
    /// </summary>
    public string SetUniqueName(String nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    #endregion ELNamespaceAsgnAble

    #region ELContAsgnAble

    /// <summary>
    /// Both the sort order and the assignment kind have setters, each through its own
    /// ELContAsgnAbleImpl helper.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    public K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }

    /// <summary>
    /// Checks against refObj whether this element lies below it in the containment tree, going by
    /// the helper's name.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// Owner chains upward; the Self variant uses a separate helper that also covers this element
    /// itself.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    /// <summary>
    /// Takes a System.Type and returns the first owner the helper finds that conforms to it.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Owner can be read and set here; the setter goes to SetOwnerImpl with the new container.
    /// </summary>
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    #endregion ELContAsgnAble

    #region ELNamedElement

    /// <summary>
    /// Name and NameKind each have a setter. ModifyNameDlg and Rename below also take a checkCnstr
    /// flag, and GetModifyNameDlgCheck returns an ARG_Ask for a proposed name.
    /// </summary>
    public string Name
    {
      get
      {
        return ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }

    public K_NAME NameKind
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

    /// <summary>
    /// Several qualified name forms are offered, each from its own ELNamedElementImpl helper; only
    /// GetQualifiedName takes the namespace to qualify against.
    /// </summary>
    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }

    public string GetQualifiedName(ELNamespaceAble refObj)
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

    public ARG_Ask GetModifyNameDlgCheck(String item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <summary>
    /// ModifyNameDlg and Rename take the same arguments but go to two different helpers.
    /// </summary>
    public void ModifyNameDlg(String name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    public void Rename(String name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion ELNamedElement

    #region ELUUIDAble

    /// <summary>
    /// The UUID can be read and written; InnoRef and the hyperlink list are read-only.
    /// </summary>
    public String UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    #endregion ELUUIDAble

    #region ELTranslationAble

    /// <summary>
    /// The translation members also go to ELUUIDAbleImpl, not to a separate translation helper.
    /// </summary>
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion ELTranslationAble

    #region MENamespaceAsgnAble

    /// <summary>
    /// Signature messages and the MENamespace come from MENamespaceAsgnAbleImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    public MENamespaceAble MENamespace
    {
      get
      {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }
    #endregion MENamespaceAsgnAble

    #region MENamedElement

    /// <summary>
    /// The mapping source lookup takes the container to search in as refObj, next to the flags.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public List<MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }
    #endregion MENamedElement

    #region MEModelElement

    /// <summary>
    /// ElementColor is the only settable model element member; the model names, the data model and
    /// the lookup lists are read-only.
    /// </summary>
    public string ElementColor
    {
      get
      {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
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
    /// Stereotype and create template lookups by System.Type; GetFirstValidContentStereotype
    /// returns one stereotype, the others return lists.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public MMStereotype GetFirstValidContentStereotype(Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    public List<MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }

    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    public MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }

    public string GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Both strings are passed to BuildProxyConnectionImpl as given, and nothing is returned.
    /// </summary>
    public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Activity partitions, Consider and Ignore lists are read-only and come from
    /// MEModelElementImpl.
    /// </summary>
    public List<ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }

    public List<IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }

    public List<IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    #endregion MEModelElement

    #region ADClientAble

    /// <summary>
    /// Client-side queries go to ADClientAbleImpl. ClientKind is a plain int, and the Get methods
    /// return argument objects for jump, profile, find and status requests.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// The profile, the meta element, the tree kind and the reverse flag are passed on in that
    /// order.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile
      , ADClientAble ohMeta
      , K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// The search pattern, case flag and meta class go to the helper unchanged.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree
      , String strPattern
      , bool isCaseSensitive
      , MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// seqMode lists the status lines wanted and is handed on as it is.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation
      , ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// Writes an expression string through ADClientAbleImpl; GetModifyExpressionDlgInit above
    /// returns the dialog's starting data.
    /// </summary>
    public void ModifyExpressionDlg(String item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    /// Annotations, sections and the start and end analysis diagrams are read-only lists.
    /// </summary>
    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    public List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    #endregion ADClientAble

    #region ADM2AttrModifyAble

    /// <summary>
    /// The tab and dialog members go to ADM2AttrModifyAbleImpl, the same helper class whose
    /// ModifyByM2AttrDlg carries the timer setters above. The Get methods read table and dialog
    /// data, and F2ModifyByM2Attr, TabCellModify, TabCreateTemplate and TabElementModify write.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl
      , bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder
      , K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder
      , K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// The cell, the string value and the value list are passed on, and an ARG_DeleteReq comes
    /// back.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell
      , String strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl
      , Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// Ten parameters go through in the same order to GetTabCreateTemplateImpl; GetTabRelshipList
    /// and GetTabRowList below take the same list.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact
      , K_VATTR kVAttr
      , String strType, String strAttr
      , ADClientAble ohElem, bool hasVAttrSecond
      , bool wantColor, String strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    /// GetTabElement and GetTabElementRowList take the same four arguments but go to different
    /// helpers.
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel
      , bool wantText
      , IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel
      , bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact
      , K_VATTR kVAttr
      , String strType, String strAttr
      , ADClientAble ohElem
      , bool hasVAttrSecond
      , bool wantColor, String strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr
      , String strType, String strAttr, ADClientAble ohElem
      , bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel
      , bool wantTemplate
      , IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// A list of attribute and string pairs goes to F2ModifyByM2AttrImpl in one call.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the list of client elements produced by TabCreateTemplateImpl.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl
      , K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion ADM2AttrModifyAble

    #region MEStereotypeAble

    /// <summary>
    /// The getter goes to IsMappedImpl, while the setter goes to MappedImpl.
    /// </summary>
    public bool IsMapped
    {
      get
      {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set
      {
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }

    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// The eight mapping parameters are passed to GetProxyAsgPropertyImpl in the order declared;
    /// kModelType is nullable and may be null.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType
      , string sRepositoryName
      , string sModelName
      , Nullable<K_ADMODEL> kModelType
      , string sMappingName
      , bool bIsForwardMapping
      , int iRestriction
      , K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Requirements of stakeholder can be read and replaced. The owner list, mapping dependencies,
    /// knowledge sources, decisions and analysis diagrams are read-only.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set
      {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }

    public List<MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }

    public List<MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }

    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }

    public List<DRDecision> DecisionMade
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }

    public List<DRDecision> DecisionOwned
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }

    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }
    #endregion MEStereotypeAble

    #region BCBaseElement

    /// <summary>
    /// The business identifier is read and written through BCBaseElementImpl.
    /// </summary>
    public string BusinessIdentifier
    {
      get
      {
        return BCBaseElementImpl.BusinessIdentifierImpl(this);
      }
      set
      {
        BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
      }
    }
    #endregion BCBaseElement

    #region MMCommentContainerAble

    /// <summary>
    /// Realized concepts can be set as a list, or replaced through ReplaceRealizedConcepts with a
    /// list of ELElement.
    /// </summary>
    public List<GCConcept> RealizedConcept
    {
      get
      {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set
      {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }

    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <summary>
    /// Owned comments and outgoing concept realizations are read through
    /// MMCommentContainerAbleImpl.
    /// </summary>
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public List<GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }
    #endregion MMCommentContainerAble

    #region METermAble

    /// <summary>
    /// The getter is generic over the term type, while SetTerm takes a plain list of METerm.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(List<METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    #endregion METermAble

    #region MMStereotypeAble

    /// <summary>
    /// Stereotype property reads come in bool, int and string forms, each taking the property and a
    /// pattern. The TSOption reads further down follow the same three-way split.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(MMStereotypeProperty refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    public List<String> PropValueList
    {
      get
      {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }

    public string StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }

    /// <summary>
    /// StereotypePropertyInfo and StereotypeTSOptionInfo are the two settable strings of this
    /// group.
    /// </summary>
    public string StereotypePropertyInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }

    /// <summary>
    /// kind is nullable, so the display type can be asked for without a client location.
    /// </summary>
    public string GetDisplayType(Nullable<K_CLIENT_LOCATION> kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
      get
      {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }

    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public List<String> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }

    public string StereotypeTSOptionInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Synced elements are read by stereotype and replaced with SetSyncedStereotypeAble, which
    /// takes the whole new list.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    /// <summary>
    /// The clone is returned as MMStereotypeAble, not as a timer definition.
    /// </summary>
    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// Two synchronization calls: one from this element towards the others, one towards this
    /// element, going by their names.
    /// </summary>
    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// The names, values and default flags are parallel lists passed on unchanged with checkCnstr;
    /// the TSOption variant below takes the same shape.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue
      , IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue
      , IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    public ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }

    public ADSyncedElement SyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }

    /// <summary>
    /// Stereotype has a getter and a setter; CreateTemplate is read-only.
    /// </summary>
    public MMStereotype Stereotype
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }

    public MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }

    #endregion MMStereotypeAble

    #region ELValueContainerAble

    /// <summary>
    /// The getter is generic over the value type, while SetValueReUseAble takes a plain list.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    #endregion ELValueContainerAble

    #region MEConstraintAble

    /// <summary>
    /// Assigned constraints and constraint assignments are two separate generic lookups.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }

    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    #endregion MEConstraintAble

    #region MECommentAble

    /// <summary>
    /// Assigned comments and comment assignments are read-only.
    /// </summary>
    public List<MEComment> AssignedComment
    {
      get
      {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }

    public List<MECommentAssign> CommentAssign
    {
      get
      {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }
    #endregion MECommentAble

    #region MMTextAble

    /// <summary>
    /// Text reads take a text element and a pattern; the expanded and the flow forms each have
    /// their own helper.
    /// </summary>
    public string GetTextExpandedValue(MMText refObj, String pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    public string GetTextStringValue(MMText refObj, String pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }

    public string GetFlowValue(MMText refObj, String pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public string GetFlowExpandedValue(MMText refObj, String pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public List<MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      }
    }

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// The check and the modify call below take the same parallel lists of texts, values and
    /// default flags with checkCnstr.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue
      , IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// Rich and plain values are passed as two parallel lists next to the texts.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue
      , IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    #endregion MMTextAble

    #region MMLabelAble

    /// <summary>
    /// Label reads come in bool, int and string forms, plus a color read by pattern; LabelInfo is
    /// the only settable label member.
    /// </summary>
    public bool HasLabel(String pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(MMLabel refObj, String pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public String GetLabelColor(String pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

    public String LabelInfo
    {
      get
      {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set
      {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }

    public int GetLabelLongValue(MMLabel refObj, String pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public string GetLabelStringValue(MMLabel refObj, String pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    public List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// Names, values and default flags are parallel lists passed to the helper with checkCnstr.
    /// </summary>
    public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue
      , IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    #endregion MMLabelAble

    #region MMAttachmentAble

    /// <summary>
    /// Attachments: DefaultAttachment can be read and set; the assigned, owned and assignment lists
    /// are read-only.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    public MEAttachment DefaultAttachment
    {
      get
      {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set
      {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }

    public List<MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }

    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    #endregion MMAttachmentAble

    #region ELNamespaceAble

    /// <summary>
    /// Namespace lookups by ELNamespaceAbleImpl. The two import lookups take a nullable visibility;
    /// the ByPattern variants take a pattern string, and GetOwnedMemberByPath takes a list of
    /// member specifications.
    /// </summary>
    public List<T> GetImportedElement<T>(Nullable<K_VISIBILITY> kind
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackageAble
    {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetImportedPackage<T>(Nullable<K_VISIBILITY> kind
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }

    public List<T> GetMemberByPattern<T>(String pattern
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberByPattern<T>(String pattern
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Case-insensitive counterpart of GetOwnedMemberTransitiveByPattern, backed by a separate
    /// helper.
    /// </summary>
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern
      , params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }

    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }

    public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }

    public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    #endregion ELNamespaceAble

    /// <summary>
    /// Instance shortcut to GetBPTimerEventDefinitionImpl for this element.
    /// </summary>
    internal ARG_BPTimerEventDefinition GetBPTimerEventDefinition()
    {
      return GetBPTimerEventDefinitionImpl(this);
    }
    
    /// <summary>
    /// Fetches the whole timer entity record in one round trip. Unlike the single-attribute reads
    /// it writes the timer class tag and the EntModifyReq command and sends no argument after the
    /// ids. When the reply has an argument header the record is decoded and returned; without one
    /// the method returns null instead of throwing.
    /// </summary>
    internal static ARG_BPTimerEventDefinition GetBPTimerEventDefinitionImpl(BPTimerEventDefinition id)
    {
      SrvConnection connection = id.Context.Connection;
      // Same fixed telegram type and table values as the single-attribute requests.
      SrvMemTelegram data = new SrvMemTelegram(((SrvDataTelegram.DataTelType)(short)7)
        , ((SrvDataTelegram.DataTelTab)(short)70));
      data.PutEnum<K_VOCL>(K_VOCL.BPTimerEventDefinition);
      data.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      // The login is handled as in the single-attribute reads: it stays null without a context
      // login.
      ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      data.PutId<ADLogin>(login);
      data.PutId<BPTimerEventDefinition>(id);
      // The whole record comes back in this one reply.
      SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(data);
      ARG_BPTimerEventDefinition result = null;
      int argIndex; K_ARGTAG kARGTAG_Result;
      // Only a reply with an argument header produces a record; otherwise result stays null.
      if (response.GetARGHeader(out kARGTAG_Result, out argIndex))
      {
        // The record is registered with the reply under argIndex first, then filled by Unmarshal
        // with the context, and ResolveReferences runs last, after all fields have been read.
        result = new ARG_BPTimerEventDefinition{};
        response.RegisterArg(argIndex, result);
        result.Unmarshal(response, id.Context);
        result.ResolveReferences(response);
      }
      return result;
    }
    
    /// <summary>
    /// Internal wrapper that passes all seven query values in order to ELElementImpl.GetInfoImpl.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode
      , int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Internal wrapper that passes twelve view arguments in order to ELElementImpl.GetViewImpl and
    /// returns its element list.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind
     , int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    
    /// <summary>
    /// Int reads by attribute object or by attribute kind, through ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Returns a single ELObject for the given attribute.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// The history value is read through ADHistoryAbleImpl.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    /// <summary>
    /// Returns the tree arguments built by ADClientAbleImpl for the element passed in.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <summary>
    /// Four arguments go to ADClientAbleImpl.GetDialogFolderCreateImpl, and a dialog node comes
    /// back.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder
      , K_CONTASGN role
      , Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// The flow value check and modify calls take the same parallel lists as the text value members
    /// above, through separate flow helpers.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue
      , IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    /// <summary>
    /// GetSTG and ModifySTG go to MMTextAbleImpl; ModifySTG takes parallel name, value and default
    /// lists with checkCnstr.
    /// </summary>
    internal ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal void ModifySTG(IList<String> seqName, IList<String> seqValue
      , IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    #region Constructor

    /// <summary>
    /// The only constructor is internal and takes an existing SrvId, which goes straight to the
    /// base, so instances are created inside this assembly from ids already known.
    /// </summary>
    internal BPTimerEventDefinitionImpl(SrvId id)
      : base(id)
    {
    }
    #endregion Constructor
  }
}
