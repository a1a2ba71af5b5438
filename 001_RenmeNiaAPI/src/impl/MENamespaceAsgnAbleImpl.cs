/*
 * Serves the namespace-assignable members of a model element. Two of them use view requests of its
 * own, and the rest forward to static helpers of the element-layer classes.
 * GetSignatureMessageImpl and MENamespaceImpl each build a T_REQ telegram on the SRV2_1NOH table
 * in a fixed order: element vocabulary, ViewReq command, login id or null, this element's id, then
 * the ARG_View header and body. Each reads the reply as a sequence of ids bound to the element's
 * context. The forwarding members pass this to ELNamespaceAsgnAbleImpl, ELContAsgnAbleImpl or
 * ELUUIDAbleImpl, so their behaviour lives there. No field is declared here.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl {
  /// <summary>
  /// Client-side handle for a model namespace-assignable element, and the shared requests of that
  /// kind: the impl classes of MENamespaceAsgnAble hand their members on to these, each one server
  /// round trip. The named-element members come from MENamedElementImpl.
  /// </summary>
  internal class MENamespaceAsgnAbleImpl : MENamedElementImpl, MENamespaceAsgnAble {

    internal MENamespaceAsgnAbleImpl(SrvId id) : base(id) {
    }

    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
      return GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    public MENamespaceAble MENamespace {
      get { return MENamespaceImpl(this); }
    }

    internal static List<T> GetSignatureMessageImpl<T>(MENamespaceAsgnAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
      SrvConnection con = id.Context.Connection;
      // T_REQ on SRV2_1NOH, the same telegram kind MENamespaceImpl uses.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      // The login id stays null when the context has no login, and null is then written in that
      // slot.
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(loginId);
      tel.PutId<MENamespaceAsgnAble>(id);
      ARG_View arg = new ARG_View();
      // The target vocabulary is the caller's T, and the reply is read back as ids of that same
      // type.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.SignatureMessage;
      // Defaults before the flags are read: not exact and not sorted. With no flags, the request
      // goes out exactly as built here.
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      // Flags are checked one by one. ExactReturnType turns IsExact on, Unsorted or SimplePattern
      // throws ArgumentOutOfRangeException with a not-supported message, and any other flag is
      // ignored. Example: (ExactReturnType) sends IsExact true, while (ExactReturnType, Unsorted)
      // throws.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (flag == K_CONTROL_OPTION.Unsorted || flag == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      // Header and body are written only after the flag check, so a rejected flag leaves the
      // telegram unsent.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram atel = (SrvMemTelegram)con.SendAndReceive(tel);
      // Returns the reply's ids as they come, with no first-item pick as in MENamespaceImpl.
      return atel.GetSequenceId<T>(id.Context);
    }

    internal static MENamespaceAble MENamespaceImpl(MENamespaceAsgnAble id) {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null) {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<ADLogin>(loginId);
      tel.PutId<MENamespaceAsgnAble>(id);
      ARG_View arg = new ARG_View();
      // Unlike the signature request, no flags are read, and IsExact and SortIt are left as
      // ARG_View sets them.
      arg.VoclTrg = typeof(MENamespaceAble);
      arg.VWhat = K_VW2.MENamespace;
      arg.Cmp = 10000007;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram atel = (SrvMemTelegram)con.SendAndReceive(tel);
      // An element without a model namespace gets an empty sequence back.
      List<MENamespaceAble> seq = atel.GetSequenceId<MENamespaceAble>(id.Context);
      // Only the first id is used if the reply holds more than one.
      return seq.Count > 0 ? seq[0] : null;
    }

    /// <summary>
    /// Passes straight on to MENamedElementImpl's request of the same name with the same arguments,
    /// so the result is identical.
    /// </summary>
    internal static List<T> GetMESupplierDependencyImpl<T>(MENamedElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(id, behaviourFlags);
    }

    /// <summary>
    /// From here on, members hold no logic of their own. Each passes this to a static helper of the
    /// element layer, and the read-only ones have no setter here.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }

    public string MnClassicTREFName
    {
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }

    public string Separator
    {
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }

    public string NamespaceName
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }

    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    /// <summary>
    /// Distinct from MENamespace above: this one is answered by ELNamespaceAsgnAbleImpl and typed
    /// ELNamespaceAble.
    /// </summary>
    public ELNamespaceAble Namespace
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }

    /// <summary>
    /// Containment and ownership members go to ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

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
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    public ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    /// <summary>
    /// UUID, reference and translation members go to ELUUIDAbleImpl.
    /// </summary>
    public string UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public string InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
  }
}
