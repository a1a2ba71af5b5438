/*
 * Implements the MM2TypedTSOption interface as a thin handle over a server id. Almost every
 * property and method passes this instance to a static helper in another implementation class and
 * returns that helper's result unchanged. The type-system attribute is the exception and is
 * handled here. Reading it builds a view-request telegram naming this element, sends it over the
 * context's connection and takes the first id from the reply. Writing it packs the new value into
 * a single modify-by-attribute request and hands that to ADM2AttrModifyAbleImpl. The class
 * declares no fields, so nothing is cached here and each access goes through the helpers again.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Handle object with no fields of its own. It inherits from SrvId and routes each interface
  /// member to a shared static helper. Helpers are grouped by the interface level that defines the
  /// member (typed element, element, object, container, client-able, named element and so on). The
  /// same helper code therefore serves every implementation class that passes itself in.
  /// </summary>
  internal class MM2TypedTSOptionImpl: RenmeNia.API.impl.SrvId
    , RenmeNia.API.icw2meta.MM2TypedTSOption
  {
    /// <summary>
    /// The getter and setter delegate to the two static methods below. Each get sends a fresh
    /// request, so reading the property twice means two round trips.
    /// </summary>
    public RenmeNia.API.icw2meta.MMTypeSystem TypeSystem
    {
      get
      {
        return TypeSystemImpl(this);
      }
      set
      {
        SetTypeSystemImpl(this, value);
      }
    }
    /// <summary>
    /// Static so that other implementation classes can reuse it for any MM2TypedTSOption, not only
    /// this class. It builds one ApiProtocol telegram for the ELElementViewReq table, sends it
    /// synchronously, and returns the first MMTypeSystem id in the answer, or null if there is
    /// none.
    /// </summary>
    internal static RenmeNia.API.icw2meta.MMTypeSystem TypeSystemImpl(RenmeNia.API.icw2meta.MM2TypedTSOption id)
    {
      // The connection is taken from the element's own context, so the request goes to the same
      // server session the element belongs to.
      RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
      // The telegram type and table are fixed at construction. Only the payload written by the Put
      // calls below varies.
      RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ApiProtocol, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ELElementViewReq);
      // The Put calls append fields one after another, so their order is the request layout. The
      // vocabulary and command enums come first, then the login id, then the element id, then the
      // view argument.
      tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      // Stays null when the context has no login. In that case a null id is written in the login
      // slot instead of skipping the field, which keeps the field count of the request the same.
      RenmeNia.API.icw2meta.ADLogin ohLoginId = null;
      if (id.Context.Login != null)
      {
        ohLoginId = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLoginId);
      // The element whose type-system attribute is read. Unlike the login it is never tested for
      // null here.
      tel.PutId<RenmeNia.API.icw2meta.MM2TypedTSOption>(id);
      // The view argument says what to fetch. The target vocabulary is the MMTypeSystem type, and
      // the view kind is K_VW2.TypeSystem.
      RenmeNia.API.icw2elem.ARG_View myArgViewReq = new RenmeNia.API.icw2elem.ARG_View();
      myArgViewReq.VoclTrg = typeof(RenmeNia.API.icw2meta.MMTypeSystem);
      myArgViewReq.VWhat = RenmeNia.API.icw2elem.K_VW2.TypeSystem;
      // Passed through as a fixed constant. Code that builds similar view requests should keep the
      // same value unless the server side is known to accept another.
      myArgViewReq.Cmp = 10000007;
      // The argument header is written before the argument body, so these two calls must keep this
      // order.
      tel.PutARGHeader(myArgViewReq);
      myArgViewReq.Marshal(tel);
      // Blocks until the reply arrives. The reply is cast directly to SrvMemTelegram, so a reply
      // of another telegram class raises InvalidCastException here instead of returning null.
      RenmeNia.API.srv.protocol.SrvMemTelegram telReceive = (RenmeNia.API.srv.protocol.SrvMemTelegram) con.SendAndReceive(tel);
      RenmeNia.API.icw2meta.MMTypeSystem returnThis = null;
      // The reply is read as a sequence of ids resolved against this element's context. A
      // single-valued attribute still arrives as a list.
      List<RenmeNia.API.icw2meta.MMTypeSystem> seqObj = telReceive.GetSequenceId<RenmeNia.API.icw2meta.MMTypeSystem>(id.Context);
      // Empty reply means no type system is set, and null is returned. If the list holds more than
      // one id, only index 0 is used and the rest are dropped; for example a reply of [A, B]
      // yields A.
      if (seqObj.Count > 0)
      {
        returnThis = seqObj[0];
      }
      return returnThis;
    }
    /// <summary>
    /// Writes the attribute through the generic modify-by-attribute path rather than a dedicated
    /// telegram. It builds one item list and one request list, each with a single entry, and passes
    /// both to ModifyByM2AttrDlg together with the element's context.
    /// </summary>
    internal static void SetTypeSystemImpl(RenmeNia.API.icw2meta.MM2TypedTSOption id, RenmeNia.API.icw2meta.MMTypeSystem val)
    {
      // The helper takes lists so that one call can change several elements and attributes. Here
      // both lists have exactly one entry.
      List<RenmeNia.API.icw2elem.ELElement> myItemList = new List<RenmeNia.API.icw2elem.ELElement>();
      List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> reqModifyByM2 = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
      RenmeNia.API.icw2elem.ARG_ModifyByM2Attr modyBy = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
      myItemList.Add(id);
      // Names the attribute being changed. The key must match the MM2TypedTSOption_TypeSystem
      // attribute, or a different attribute would be written.
      modyBy.Vattr = RenmeNia.API.icw2elem.K_VATTR.MM2TypedTSOption_TypeSystem;
      // Set explicitly to false for this request.
      modyBy.IsMaintaining = false;
      // A null value adds nothing, so assigning null sends an empty value sequence rather than a
      // sequence holding a null id.
      if(val != null)
      {
        modyBy.SeqOhVal.Add(val);
      }
      reqModifyByM2.Add(modyBy);
      // Context comes from the element, as in the read path. Any failure raised by the helper
      // passes straight out of the property setter.
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, myItemList, reqModifyByM2);
    }
    /// <summary>
    /// From here on every member only forwards this instance, plus any arguments, to a static
    /// helper. This member goes to MM2PropertyImpl, and the next block goes to MM2TypedElementImpl.
    /// Behavior changes belong in those helpers, not in this class.
    /// </summary>
    public List<RenmeNia.API.icw2meta.MMFilterProperty> FilterProperty
    {
      get
      {
        return RenmeNia.API.impl.MM2PropertyImpl.FilterPropertyImpl(this);
      }
    }
    /// <summary>
    /// Getter and setter use a matching pair of helper methods, DateTimeKindImpl and
    /// SetDateTimeKindImpl. The K_TYPE value is passed through unchanged.
    /// </summary>
    public RenmeNia.API.icw2elem.K_TYPE DateTimeKind
    {
      get
      {
        return RenmeNia.API.impl.MM2TypedElementImpl.DateTimeKindImpl(this);
      }
      set
      {
        RenmeNia.API.impl.MM2TypedElementImpl.SetDateTimeKindImpl(this, value);
      }
    }
    /// <summary>
    /// The getter uses HasValueListImpl, while the setter calls ValueListImpl rather than a
    /// Set-prefixed method, which breaks the naming pattern of the neighboring properties.
    /// </summary>
    public bool HasValueList
    {
      get
      {
        return RenmeNia.API.impl.MM2TypedElementImpl.HasValueListImpl(this);
      }
      set
      {
        RenmeNia.API.impl.MM2TypedElementImpl.ValueListImpl(this, value);
      }
    }
    /// <summary>
    /// Same get/set forwarding pattern as the properties above. No value is checked or stored
    /// locally.
    /// </summary>
    public bool UseAllValuesAsList
    {
      get
      {
        return RenmeNia.API.impl.MM2TypedElementImpl.UseAllValuesAsListImpl(this);
      }
      set
      {
        RenmeNia.API.impl.MM2TypedElementImpl.SetUseAllValuesAsListImpl(this, value);
      }
    }
    /// <summary>
    /// The integer is handed to SetScaleImpl as given. This class applies no range check, so any
    /// bounds are enforced only by the helper or by what it sends.
    /// </summary>
    public int Scale
    {
      get
      {
        return RenmeNia.API.impl.MM2TypedElementImpl.ScaleImpl(this);
      }
      set
      {
        RenmeNia.API.impl.MM2TypedElementImpl.SetScaleImpl(this, value);
      }
    }
    /// <summary>
    /// Read-only here. The interface exposes no setter for the default value string, so defaults
    /// are changed through ModifyTypedElement below.
    /// </summary>
    public string DefaultValueAsString
    {
      get
      {
        return RenmeNia.API.impl.MM2TypedElementImpl.DefaultValueAsStringImpl(this);
      }
    }
    /// <summary>
    /// Returns the helper's init object for the modify dialog. Callers usually read it before
    /// calling ModifyTypedElement with the edited values.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInit()
    {
      return RenmeNia.API.impl.MM2TypedElementImpl.GetModifyTypedElementDlgInitImpl(this);
    }
    public RenmeNia.API.icw2elem.ARG_StringListInitDlg GetPredefinedValuesDlgInit()
    {
      return RenmeNia.API.impl.MM2TypedElementImpl.GetPredefinedValuesDlgInitImpl(this);
    }
    /// <summary>
    /// Returns a new MM2TypeRange from the helper. This class does not attach it to anything
    /// itself.
    /// </summary>
    public RenmeNia.API.icw2meta.MM2TypeRange CreateValue()
    {
      return RenmeNia.API.impl.MM2TypedElementImpl.CreateValueImpl(this);
    }
    /// <summary>
    /// All four arguments are forwarded in the same order. A null ohDefault or null strings reach
    /// the helper untouched.
    /// </summary>
    public void ModifyTypedElement(string strName, string strDefault, bool useInDocu, RenmeNia.API.icw2meta.MM2TypeRange ohDefault)
    {
      RenmeNia.API.impl.MM2TypedElementImpl.ModifyTypedElementImpl(this, strName, strDefault, useInDocu, ohDefault);
    }
    /// <summary>
    /// The length limits and regular expression string are passed through without validation. For
    /// example, lMinLength 5 with lMaxLength 2 is forwarded as is.
    /// </summary>
    public void ModifyValueConstraintDlg(bool isCaseSensitive, RenmeNia.API.icw2elem.K_NAME_SCOPE kNameScope, int lMinLength, int lMaxLength, string strRegExp)
    {
      RenmeNia.API.impl.MM2TypedElementImpl.ModifyValueConstraintDlgImpl(this, isCaseSensitive, kNameScope, lMinLength, lMaxLength, strRegExp);
    }
    /// <summary>
    /// The list reference is handed on directly, not copied here.
    /// </summary>
    public void PredefinedValuesDlg(IList<string> seq)
    {
      RenmeNia.API.impl.MM2TypedElementImpl.PredefinedValuesDlgImpl(this, seq);
    }
    /// <summary>
    /// Because behaviourFlags is a params array, a call with no flags passes an empty array, not
    /// null. An explicit null array argument would be passed through as null.
    /// </summary>
    public List<RenmeNia.API.icw2meta.MM2TypeRange> GetOwnedTypeRange(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return RenmeNia.API.impl.MM2TypedElementImpl.GetOwnedTypeRangeImpl(this, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.MM2TypeEnum OwnedTypeEnum
    {
      get
      {
        return RenmeNia.API.impl.MM2TypedElementImpl.OwnedTypeEnumImpl(this);
      }
    }
    /// <summary>
    /// The type argument T is forwarded to the helper. The where clause limits callers to ELValSpec
    /// subtypes at compile time.
    /// </summary>
    public List<T> GetOwnedValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELValSpec
    {
      return RenmeNia.API.impl.MM2TypedElementImpl.GetOwnedValSpecImpl<T>(this, behaviourFlags);
    }
    public List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetOwnedValueCnstr(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return RenmeNia.API.impl.MM2TypedElementImpl.GetOwnedValueCnstrImpl(this, behaviourFlags);
    }
    public List<T> GetInvisibleClassification<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2meta.MM2Classification
    {
      return RenmeNia.API.impl.MM2TypedElementImpl.GetInvisibleClassificationImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// List-valued properties return whatever list the helper builds on each access. Two reads
    /// produce two separate calls.
    /// </summary>
    public List<RenmeNia.API.icw2meta.MMStereotype> OrderingStereotype
    {
      get
      {
        return RenmeNia.API.impl.MM2TypedElementImpl.OrderingStereotypeImpl(this);
      }
    }
    public List<RenmeNia.API.icw2meta.MMStereotype> SeparatingStereotype
    {
      get
      {
        return RenmeNia.API.impl.MM2TypedElementImpl.SeparatingStereotypeImpl(this);
      }
    }
    public List<T> GetNotToLocalizeClassification<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2meta.MM2Classification
    {
      return RenmeNia.API.impl.MM2TypedElementImpl.GetNotToLocalizeClassificationImpl<T>(this, behaviourFlags);
    }
    public List<RenmeNia.API.icw2meta.MMSyncedProperty> SyncedProperty
    {
      get
      {
        return RenmeNia.API.impl.MM2TypedElementImpl.SyncedPropertyImpl(this);
      }
    }
    public List<RenmeNia.API.icw2meta.ADNConditionProperty> NotificationConditionProperty
    {
      get
      {
        return RenmeNia.API.impl.MM2TypedElementImpl.NotificationConditionPropertyImpl(this);
      }
    }
    /// <summary>
    /// Like every getter in this class, it holds no cache and returns the helper result unchanged.
    /// </summary>
    public RenmeNia.API.icw2meta.MM2Type MM2Type
    {
      get
      {
        return RenmeNia.API.impl.MM2TypedElementImpl.MM2TypeImpl(this);
      }
    }
    /// <summary>
    /// Comes from the ELValueReUseAbleImpl level. The next block, down to NotificationElement,
    /// forwards to ELElementImpl.
    /// </summary>
    public List<T> GetValueContainerAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELValueContainerAble
    {
      return RenmeNia.API.impl.ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Read-only integer taken from the helper on each access.
    /// </summary>
    public int ClientId
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
      }
    }
    public bool IsUnresolved
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
      }
      // The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl.
      set
      {
        RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    /// <summary>
    /// The display properties below are all read-only strings obtained from ELElementImpl each time
    /// they are read.
    /// </summary>
    public string DisplayBitmap
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    public string DisplayColor
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
      }
    }
    public string DisplayFont
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
      }
    }
    public string DisplayNSName
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    public string DisplayName
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
      }
    }
    public string DisplayLine
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
      }
    }
    public bool IsContainedInProfile
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    public string QualifiedNamespaceName
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    /// <summary>
    /// The bool mode is forwarded unchanged, and the helper decides how it affects the returned
    /// string.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public string DisplayNameShort
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    /// <summary>
    /// Combines an attribute selector kind with the params flags. Both are passed in the same order
    /// to the helper.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELElement
    {
      return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
      }
    }
    /// <summary>
    /// The attribute reference and flags are forwarded as they are. No null check on refObj happens
    /// in this class.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELObject
    {
      return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Same arguments as GetOutViewByM2Attribute but a different helper method, and T is limited to
    /// ELElement instead of ELObject.
    /// </summary>
    public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELElement
    {
      return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
      }
    }
    /// <summary>
    /// Returns the helper's cache argument object. This class keeps no copy of it.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
      return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// The returned element is whatever the helper creates. It is typed as ELElement, not as this
    /// class.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit are separate forwards with no pairing enforced here. Callers have to
    /// balance them themselves.
    /// </summary>
    public void LockUnit()
    {
      RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit()
    {
      RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
    }
    public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
      }
    }
    public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
      }
    }
    /// <summary>
    /// The block down to MetaClass forwards to ELObjectImpl. String and integer lookups are offered
    /// both by attribute object and by K_VATTR key.
    /// </summary>
    public string MetaName
    {
      get
      {
        return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
      }
    }
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// The role object is forwarded to HasReadImpl, and the bool answer comes back unchanged.
    /// </summary>
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
    }
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get
      {
        return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
      }
    }
    /// <summary>
    /// The next block forwards to ELContainerAbleImpl. The transitive queries differ only in which
    /// helper method they call.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// kind is a nullable enum. Passing null forwards null, so the helper receives no
    /// assignment-kind filter value from this class.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The System.Type argument selects the content type and is forwarded untouched.
    /// </summary>
    public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// The ordering to apply is given as a list of elements, which is passed to the helper by
    /// reference.
    /// </summary>
    public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELDependency
    {
      return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// A single member forwarded to MMMetamodelElementImpl, constrained to MMProfile subtypes.
    /// </summary>
    public List<T> GetIgnoringProfile<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2meta.MMProfile
    {
      return RenmeNia.API.impl.MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The next block forwards to ELTypedElementImpl. It covers the typed-element capability flags,
    /// the declared Type, and the declaration dialog.
    /// </summary>
    public bool IsBitmapAble
    {
      get
      {
        return RenmeNia.API.impl.ELTypedElementImpl.IsBitmapAbleImpl(this);
      }
    }
    public bool IsColorAble
    {
      get
      {
        return RenmeNia.API.impl.ELTypedElementImpl.IsColorAbleImpl(this);
      }
    }
    public RenmeNia.API.icw2elem.K_TYPE TypeKind
    {
      get
      {
        return RenmeNia.API.impl.ELTypedElementImpl.TypeKindImpl(this);
      }
    }
    public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELValSpec
    {
      return RenmeNia.API.impl.ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public RenmeNia.API.icw2elem.ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
    {
      return RenmeNia.API.impl.ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
    }
    /// <summary>
    /// The bounds are strings, and strLower and strUpper are passed on without parsing. For
    /// example, "0" and "*" reach the helper exactly as given.
    /// </summary>
    public void ModifyTypedElementDeclaration(string strName, RenmeNia.API.icw2elem.ELType ohType, string strLower, string strUpper)
    {
      RenmeNia.API.impl.ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
    }
    /// <summary>
    /// The Type setter forwards to SetTypeImpl. Changing the declared type goes through that
    /// helper, not through a field.
    /// </summary>
    public RenmeNia.API.icw2elem.ELType Type
    {
      get
      {
        return RenmeNia.API.impl.ELTypedElementImpl.TypeImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELTypedElementImpl.SetTypeImpl(this, value);
      }
    }
    public List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> TypedElementCnstr
    {
      get
      {
        return RenmeNia.API.impl.ELTypedElementImpl.TypedElementCnstrImpl(this);
      }
    }
    public List<T> GetValSpecOfTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELValSpec
    {
      return RenmeNia.API.impl.ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Forwards to ELDeleteAbleImpl. Nothing in this instance is changed or marked afterwards, so
    /// the handle still exists after the call.
    /// </summary>
    public void Delete()
    {
      RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// The block down to EndAnalysisDia forwards to ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2meta.ADClientAble
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// Five arguments are forwarded in order, including the reverse flag and the tree kind.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// The status-line modes list goes to the helper as given.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    /// <summary>
    /// The single string argument is forwarded to ModifyExpressionDlgImpl.
    /// </summary>
    public void ModifyExpressionDlg(string item)
    {
      RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    public List<RenmeNia.API.icw2model.MESection> Section
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
      }
    }
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// The block down to Owner forwards to ELContAsgnAbleImpl. The sort order, assignment kind and
    /// owner setters all write through helpers.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
    {
      get
      {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    /// <summary>
    /// Forwards the candidate container. The bool answer comes from the helper.
    /// </summary>
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELContainerAble
    {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELContainerAble
    {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Read-only. The helper determines which element is returned.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
      get
      {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    /// <summary>
    /// The System.Type argument is forwarded as given. The result is the first matching owner
    /// according to the helper, typed as ELContainerAble.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Setting Owner goes through SetOwnerImpl. This instance keeps no owner reference.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get
      {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    /// <summary>
    /// The block down to TabElementModify forwards to ADM2AttrModifyAbleImpl. This is the same
    /// helper class that SetTypeSystemImpl uses for its write.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    /// <summary>
    /// Returns a delete request built by the helper from the cell, string value and value list.
    /// This method itself changes nothing.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// The ten arguments are forwarded in declaration order. GetTabRelshipList and GetTabRowList
    /// below share the same parameter list but call different helper methods.
    /// </summary>
    public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// Takes a list of attribute/string pairs and passes it on in one call.
    /// </summary>
    public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
    {
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    /// <summary>
    /// The cell, new string and value list go to TabCellModifyImpl unchanged.
    /// </summary>
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// Returns the list of client-able objects that the helper reports for the template call.
    /// </summary>
    public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
    {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
    {
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// The next block forwards to ELUUIDAbleImpl. UUID is settable through SetUUIDImpl, while
    /// InnoRef is read-only.
    /// </summary>
    public string UUID
    {
      get
      {
        return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    public string InnoRef
    {
      get
      {
        return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELM2Attribute
    {
      return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The block down to Namespace forwards to ELNamespaceAsgnAbleImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
    {
      get
      {
        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }
    public string MnClassicTREFName
    {
      get
      {
        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    public string Separator
    {
      get
      {
        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    public string NamespaceName
    {
      get
      {
        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    public List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
    {
      return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// Returns the string produced by the helper from nameStart. Callers should use that return
    /// value rather than assume nameStart was kept.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
    {
      get
      {
        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    /// <summary>
    /// The block down to GetSupplierDependency forwards to ELNamedElementImpl. The Name setter and
    /// the Rename and ModifyNameDlg methods call separate helper methods.
    /// </summary>
    public string Name
    {
      get
      {
        return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value);
      }
    }
    public RenmeNia.API.icw2elem.K_NAME NameKind
    {
      get
      {
        return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
      }
      set
      {
        RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }
    public string QualifiedDisplayName
    {
      get
      {
        return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    /// <summary>
    /// The namespace reference is forwarded, and the qualified name string comes from the helper.
    /// </summary>
    public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
    {
      return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public string QualifiedTLName
    {
      get
      {
        return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    /// <summary>
    /// Returns the helper's check result for the proposed name. It does not apply the name, which
    /// is done by ModifyNameDlg or Rename.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /// <summary>
    /// The checkCnstr flag is forwarded unchanged. ModifyNameDlg and Rename take identical
    /// arguments but use different helper methods.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(string name, bool checkCnstr)
    {
      RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T: RenmeNia.API.icw2elem.ELDependency
    {
      return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The internal members below are not part of the public interface. They give other code in
    /// this assembly typed access to the same helper calls.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Thirteen arguments, including this instance, are forwarded in order to
    /// ELElementImpl.GetViewImpl.
    /// </summary>
    internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
      return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// The VI lookups are internal counterparts of the public VL lookups above. They forward to
    /// different ELObjectImpl methods.
    /// </summary>
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Forwards to ADClientAbleImpl, like the dialog folder creation method below.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
      return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Returns the namespace assignment argument object built by ELNamespaceAsgnAbleImpl.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
      return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }
    /// <summary>
    /// The only constructor, and it is internal. Instances are created from an existing SrvId
    /// inside this assembly, and the body adds no state because the class has no fields.
    /// </summary>
    internal MM2TypedTSOptionImpl(RenmeNia.API.impl.SrvId id) : 
        base(id)
    {
    }
  }
}
