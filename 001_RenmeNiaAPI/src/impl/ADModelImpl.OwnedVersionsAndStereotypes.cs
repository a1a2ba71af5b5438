/*
 * Answers model-side queries by building a request telegram, sending it over the context's
 * connection and turning the reply into element ids; every other member hands the call to a shared
 * static implementation class for stereotypes, packages, menus, versioning, containers or content
 * assignment. Each query method writes its telegram in one fixed sequence: the class and command
 * enums, the login id, the queried element, the ARG_View header and then its marshalled body. The
 * reply is read back as a list of ids bound to the same context. The static Impl methods take the
 * model as the interface type, so they need only an ADModel and its Context, not this class.
 */
namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.IO;
  using System.Collections;

  using srv = RenmeNia.API.srv;
  using icw2meta = RenmeNia.API.icw2meta;
  using icw2elem = RenmeNia.API.icw2elem;
  using protocol = RenmeNia.API.srv.protocol;
  using InoNls = RenmeNia.API.util.InoNls;
  using RenmeNia.Core;

  internal partial class ADModelImpl : SrvId, icw2meta.ADModel
  {
    /// <summary>
    /// Instance entry point; the flags are passed through unchanged, and the query runs against
    /// this model's own id.
    /// </summary>
    public List<icw2meta.ADConfigTranslation> GetOwnedConfigTranslation
        (params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedConfigTranslationImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the config translations owned by the given model, sorted unless the Unsorted flag is
    /// given. With no flags, SortIt stays true and IsExact stays false. Passing Unsorted clears
    /// sorting. ExactReturnType or SimplePattern throws before anything is sent. Any other flag
    /// value is ignored.
    /// </summary>
    internal static List<icw2meta.ADConfigTranslation> GetOwnedConfigTranslationImpl
        (icw2meta.ADModel id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      // The connection and, later, the id resolution both come from the same context, so the
      // result ids belong to that context.
      var conn = id.Context.Connection;

      // Each Put call appends a field, so the order of the calls below is the layout of the
      // request.
      var tel = new protocol.SrvMemTelegram(protocol.SrvMemTelegram.DataTelType.Voc_SQL, protocol.SrvMemTelegram.DataTelTab.QueryExec);

      // put the variable claiming fields
      tel.PutEnum(icw2elem.K_VOCL.ELElement);
      // The view command goes together with the ARG_View argument written further down.
      tel.PutEnum(icw2elem.K_CMD.ViewReq);

      // Stays null when the context has no login, and that null is what is handed to PutId.
      icw2meta.ADLogin login = null;

      if (id.Context.Login != null){
        // The login id is reached through the login's AsExcellence view rather than the login
        // object itself.
        login = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(login);

      // the given ADElement
      tel.PutId(id);

      // viewargument
      var inpar = new icw2elem.ARG_View();
      // The target type written here matches the type argument of GetSequenceId at the end, so
      // both sides expect ADConfigTranslation ids.
      inpar.VoclTrg = typeof(icw2meta.ADConfigTranslation);
      // VWhat picks which relation of the given element is queried; here it is the owned config
      // translations.
      inpar.VWhat = icw2elem.K_VW2.OwnedConfigTranslation;
      // Non-exact matching is fixed: the only flag that could ask for exact return types throws
      // instead.
      inpar.IsExact = false;
      // Sorting is on by default; only the Unsorted flag in the loop below turns it off.
      inpar.SortIt = true;
      // The same Cmp value is set on the ARG_View in every query of this file.
      inpar.Cmp = 10000007;

      // behaviour flags
      foreach (var v in behaviourFlags)
      {
        // Example: flags (Unsorted) gives SortIt false. Flags (Unsorted, SimplePattern) first
        // clears SortIt, then throws on the second value, so no request is sent.
        if (v == icw2elem.K_CONTROL_OPTION.Unsorted)
        {
          inpar.SortIt = false;
        }

        if (v == icw2elem.K_CONTROL_OPTION.ExactReturnType)
        {
          // The message is built from the feature-not-supported text with the offending flag value
          // filled in; the parameter name points callers at behaviourFlags.
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, v));
        }

        if (v == icw2elem.K_CONTROL_OPTION.SimplePattern)
        {
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, v));
        }

      }
      // The header is written before the argument body; Marshal appends the body after it.
      tel.PutARGHeader(inpar);

      inpar.Marshal(tel);

      // The reply is cast directly, so a reply of another telegram type would raise
      // InvalidCastException here.
      var om = (srv.protocol.SrvMemTelegram) conn.SendAndReceive(tel);
      // The ids are returned as the reply yields them; an empty reply gives an empty list, not
      // null.
      return om.GetSequenceId<icw2meta.ADConfigTranslation>(id.Context);
    }


    /// <summary>
    /// Not cached: every read of the property sends a new request.
    /// </summary>
    public icw2meta.ADModelVersion OwnedVersion
    {
      get { return OwnedVersionImpl(this); }
    }

    /// <summary>
    /// Same request sequence as the owned config translations query, but without flags, and IsExact
    /// and SortIt are left at the ARG_View defaults, because only one result is used.
    /// </summary>
    internal static icw2meta.ADModelVersion OwnedVersionImpl(
            icw2meta.ADModel id)
    {
      var conn = id.Context.Connection;

      var tel = new protocol.SrvMemTelegram(protocol.SrvMemTelegram.DataTelType.Voc_SQL, protocol.SrvMemTelegram.DataTelTab.QueryExec);

      // put the variable claiming fields
      tel.PutEnum(icw2elem.K_VOCL.ELElement);
      tel.PutEnum(icw2elem.K_CMD.ViewReq);

      icw2meta.ADLogin login = null;

      if (id.Context.Login != null){
        login = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(login);

      // the given ADElement
      tel.PutId(id);

      // viewargument for scalar property
      var inpar = new icw2elem.ARG_View();
      // Target type and the GetSequenceId type argument below must stay in step.
      inpar.VoclTrg = typeof(icw2meta.ADModelVersion);
      inpar.VWhat = icw2elem.K_VW2.OwnedVersion;
      inpar.Cmp = 10000007;

      // Header first, then the marshalled body, as in every query here.
      tel.PutARGHeader(inpar);

      inpar.Marshal(tel);

      var om = (srv.protocol.SrvMemTelegram) conn.SendAndReceive(tel);

      // Single-valued result: null when the reply holds no ids, otherwise the first id; any
      // further ids are dropped.
      icw2meta.ADModelVersion onlyId = null;
      var result = om.GetSequenceId<icw2meta.ADModelVersion>(id.Context);
      if (result.Count > 0)
      {
        onlyId = result[0];
      }

      return onlyId;
    }


    /// <summary>
    /// Recomputed on each read through a server round trip.
    /// </summary>
    public icw2meta.ADMdlGeneratorSvg MdlGeneratorSvg
    {
      get { return MdlGeneratorSvgImpl(this); }
    }

    /// <summary>
    /// Same single-valued query pattern as OwnedVersionImpl, aimed at the MdlGeneratorSvg relation.
    /// </summary>
    internal static icw2meta.ADMdlGeneratorSvg MdlGeneratorSvgImpl(
            icw2meta.ADModel id)
    {
      var conn = id.Context.Connection;

      var tel = new protocol.SrvMemTelegram(protocol.SrvMemTelegram.DataTelType.Voc_SQL, protocol.SrvMemTelegram.DataTelTab.QueryExec);

      // put the variable claiming fields
      tel.PutEnum(icw2elem.K_VOCL.ELElement);
      tel.PutEnum(icw2elem.K_CMD.ViewReq);

      icw2meta.ADLogin login = null;

      if (id.Context.Login != null){
        login = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(login);

      // the given ADElement
      tel.PutId(id);

      // viewargument for scalar property
      var inpar = new icw2elem.ARG_View();
      // Target type and view selector both name the SVG generator relation.
      inpar.VoclTrg = typeof(icw2meta.ADMdlGeneratorSvg);
      inpar.VWhat = icw2elem.K_VW2.MdlGeneratorSvg;
      inpar.Cmp = 10000007;

      tel.PutARGHeader(inpar);

      inpar.Marshal(tel);

      var om = (srv.protocol.SrvMemTelegram) conn.SendAndReceive(tel);

      // Null when the model has no generator in the reply; only the first entry counts.
      icw2meta.ADMdlGeneratorSvg onlyId = null;
      var result = om.GetSequenceId<icw2meta.ADMdlGeneratorSvg>(id.Context);
      if (result.Count > 0)
      {
        onlyId = result[0];
      }

      return onlyId;
    }


    /// <summary>
    /// Each read queries the server again for the model's repository.
    /// </summary>
    public icw2meta.ADRepository Repository
    {
      get { return RepositoryImpl(this); }
    }

    /// <summary>
    /// Same single-valued query pattern as OwnedVersionImpl, aimed at the Repository relation.
    /// </summary>
    internal static icw2meta.ADRepository RepositoryImpl(
            icw2meta.ADModel id)
    {
      var conn = id.Context.Connection;

      var tel = new protocol.SrvMemTelegram(protocol.SrvMemTelegram.DataTelType.Voc_SQL, protocol.SrvMemTelegram.DataTelTab.QueryExec);

      // put the variable claiming fields
      tel.PutEnum(icw2elem.K_VOCL.ELElement);
      tel.PutEnum(icw2elem.K_CMD.ViewReq);

      icw2meta.ADLogin login = null;

      if (id.Context.Login != null){
        login = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(login);

      // the given ADElement
      tel.PutId(id);

      // viewargument for scalar property
      var inpar = new icw2elem.ARG_View();
      // The target type must match the GetSequenceId type argument below.
      inpar.VoclTrg = typeof(icw2meta.ADRepository);
      inpar.VWhat = icw2elem.K_VW2.Repository;
      inpar.Cmp = 10000007;

      tel.PutARGHeader(inpar);

      inpar.Marshal(tel);

      var om = (srv.protocol.SrvMemTelegram) conn.SendAndReceive(tel);

      // Null when the reply is empty; otherwise the first returned repository id.
      icw2meta.ADRepository onlyId = null;
      var result = om.GetSequenceId<icw2meta.ADRepository>(id.Context);
      if (result.Count > 0)
      {
        onlyId = result[0];
      }

      return onlyId;
    }
    /// <summary>
    /// Stereotype property accessors pass this model and the arguments unchanged to
    /// MMStereotypeAbleImpl.
    /// </summary>
    public bool GetPropBoolValue(
      icw2meta.MMStereotypeProperty refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(
      icw2meta.MMStereotypeProperty refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public string GetPropStringValue(
      icw2meta.MMStereotypeProperty refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// Read-only list; each read is a fresh call into the shared implementation.
    /// </summary>
    public List<string> PropValueList
    {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }

    public string StereotypeName
    {
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }

    /// <summary>
    /// Both get and set go through MMStereotypeAbleImpl, so reads reflect whatever the setter
    /// implementation stores.
    /// </summary>
    public string StereotypePropertyInfo
    {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }

    /// <summary>
    /// A null kind is passed on as null; its meaning is decided by GetDisplayTypeImpl.
    /// </summary>
    public string GetDisplayType(icw2elem.K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }

    /// <summary>
    /// The TS option accessors mirror the property accessors above, but take an
    /// MMStereotypeTSOption as the reference.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(
      icw2meta.MMStereotypeTSOption refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue(
      icw2meta.MMStereotypeTSOption refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue(
      icw2meta.MMStereotypeTSOption refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public List<string> StereotypeTSOptionValueList
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }

    public string StereotypeTSOptionInfo
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }

    /// <summary>
    /// Effective attribute constraints are computed by the shared implementation for this model and
    /// the given attribute.
    /// </summary>
    public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    /// <summary>
    /// T is constrained to reusable values, and the pattern and flags go through unchanged.
    /// </summary>
    public List<T> GetStereoPropValueByPattern<T>(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Generic lookups keep the caller's type parameter and pass it on to the Impl call.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(
      icw2meta.MMStereotype refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// The whole list is handed over as given; the shared implementation decides how it replaces
    /// the existing links.
    /// </summary>
    public void SetSyncedStereotypeAble(
      List<icw2meta.MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(
      icw2meta.MMStereotype refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(
      icw2meta.MMStereotype refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    /// <summary>
    /// Dialog, clone and synchronization operations below all act on this model through
    /// MMStereotypeAbleImpl.
    /// </summary>
    public void AssignStereotypeDlg(icw2elem.ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    public icw2meta.MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// The name, value and default lists are passed as parallel lists without checks here;
    /// checkCnstr is forwarded to decide constraint checking.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Same parallel-list contract as the property version, applied to TS options.
    /// </summary>
    public void ModifyStereotypeTSOptionValuesByName(
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Owned format and value-spec queries forward the flags untouched.
    /// </summary>
    public List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    public icw2meta.ADSyncedElement OwnedSyncedElement
    {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }

    public icw2meta.ADSyncedElement SyncedElement
    {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }

    /// <summary>
    /// The stereotype is read and assigned through the shared implementation, so the setter's
    /// behaviour lives there.
    /// </summary>
    public icw2meta.MMStereotype Stereotype
    {
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }

    public icw2meta.MMCreateTemplate CreateTemplate
    {
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }

    /// <summary>
    /// Package behaviour (applied profiles, imports, packaged elements) is supplied by
    /// ELPackageImpl with this model as the package.
    /// </summary>
    public List<T> GetAppliedProfile<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMProfile
    {
      return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The new profile list is forwarded as a whole to SetAppliedProfileImpl.
    /// </summary>
    public void SetAppliedProfile(
      List<icw2meta.MMProfile> newVal)
    {
      ELPackageImpl.SetAppliedProfileImpl(this, newVal);
    }

    public List<T> GetAppliedProfileTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2meta.MMProfile
    {
      return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetImportingNamespace<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAble
    {
      return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetImportingNamespaceTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAble
    {
      return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPublicImportedPackage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELPackage
    {
      return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPublicImportedPackageTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELPackage
    {
      return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPackageImported<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELPackageImport
    {
      return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPackagedElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELPackageAble
    {
      return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Menu queries delegate to MMMenuAbleImpl.
    /// </summary>
    public icw2meta.MMMenuItem GetMenuItem(icw2meta.MMMenuItem ohItem)
    {
      return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
    }

    /// <summary>
    /// The selection list is passed unchanged along with this model.
    /// </summary>
    public icw2meta.ARG_MMMenuItemList GetMenuItemsForTransform(IList<icw2meta.MMStereotypeAble> seqSel)
    {
      return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
    }

    public List<icw2meta.ARG_MMMenuOut> GetMenu(icw2elem.K_MENU kindMenu)
    {
      return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
    }

    public List<icw2meta.ARG_Menu> GetMenus(IList<icw2elem.K_MENU> seqKindMenu)
    {
      return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
    }

    /// <summary>
    /// Versioning members delegate to ADVersionAbleImpl; SecurityLevel reads and writes through it.
    /// </summary>
    public int SecurityLevel
    {
      get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
      set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
    }

    public string DiffName
    {
      get { return ADVersionAbleImpl.DiffNameImpl(this); }
    }

    public bool IsVersionRoot
    {
      get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
    }

    public bool IsCopyRoot
    {
      get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
    }

    public List<string> VersionList
    {
      get { return ADVersionAbleImpl.VersionListImpl(this); }
    }

    public List<string> VersionListWithoutOpenInfo
    {
      get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
    }

    public List<T> GetTransitiveVersionAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2meta.ADVersionAble
    {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns whatever Stream GetVersionFileImpl produces for the given purpose and completeness
    /// flag.
    /// </summary>
    public Stream GetVersionFile(icw2elem.K_INSTPURPOSE purpose, bool complete)
    {
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }
    /// <summary>
    /// Container traversal and ordering members delegate to ELContainerAbleImpl.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// A nullable assignment kind goes through as given, with the behaviour flags.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The given sequence is forwarded unchanged; the sort order it sets is decided in
    /// SortContentsImpl.
    /// </summary>
    public void SortContents(IList<icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Content-assignment members delegate to ELContAsgnAbleImpl for both reading and writing.
    /// </summary>
    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public icw2elem.K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }
  }
}
