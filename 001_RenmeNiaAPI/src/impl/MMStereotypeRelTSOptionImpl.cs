/*
 * Connects one server-side metamodel element, an MMStereotypeRelTSOption, to the API interfaces it
 * implements. Apart from the constructor and the entity fetch, each member is a thin forwarder: it
 * calls a static helper in a sibling implementation class, passing this as the element, plus its
 * own arguments in the same order. The class declares no fields, so every read goes back to a
 * helper and nothing is cached between calls. The one method with its own logic,
 * GetMMStereotypeRelTSOptionImpl, builds a request telegram, sends it on the element's context
 * connection, and unmarshals the reply into an ARG_MMStereotypeRelTSOption. Changing how any other
 * member behaves means changing the shared helper it calls, not this class.
 */
using System;
using System.Collections;
using RenmeNia.API;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
 /// <summary>
 /// Derives from SrvId and implements a long list of interfaces. Each interface decides which
 /// helper class a group of members below forwards to, for example ELElementImpl for ELElement
 /// members and ADM2AttrModifyAbleImpl for ADM2AttrModifyAble members. Passing this to those
 /// helpers works because the instance is all of these interface types at once.
 /// </summary>
 internal class MMStereotypeRelTSOptionImpl: SrvId, RenmeNia.API.icw2meta.MMStereotypeRelTSOption,
    RenmeNia.API.icw2meta.MM2TypedTSOption, RenmeNia.API.icw2meta.MM2Property,
    RenmeNia.API.icw2elem.ELValueReUseAble, RenmeNia.API.icw2elem.ELElement,
    RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.MM2TypedElement,
    RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble,
    RenmeNia.API.icw2meta.MMMetamodelElement, RenmeNia.API.icw2meta.ADClientAble,
    RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELContAsgnAble,
    RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELTypedElement,
    RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement,
    RenmeNia.API.icw2meta.MMStereotypeRelatedElement, RenmeNia.API.icw2meta.MMLocalizAble,
    RenmeNia.API.icw2elem.ELFeature, RenmeNia.API.icw2elem.ELRedefAble,
    RenmeNia.API.icw2meta.MMMetaCommentAble
 {
     /// <summary>
     /// Passes id to the SrvId base constructor and sets nothing else. Because the class has no
     /// fields of its own, everything the members return comes from the helpers they call.
     /// </summary>
     internal MMStereotypeRelTSOptionImpl(SrvId id) : base(id) {
     }

     /// <summary>
     /// Instance entry to the fetch below. It passes this so that the static version can take any
     /// MMStereotypeRelTSOption, not only this class.
     /// </summary>
     internal RenmeNia.API.icw2meta.ARG_MMStereotypeRelTSOption GetMMStereotypeRelTSOption() {
        return GetMMStereotypeRelTSOptionImpl(this);
     }

     /// <summary>
     /// Fetches the ARG_MMStereotypeRelTSOption data for id in one synchronous round trip. It
     /// returns null when the reply has no argument header. The request fields are written in a
     /// fixed sequence: the K_VOCL value, the command, the login id, then the element id. On the
     /// reply side, the argument is registered, unmarshalled and resolved, in that order.
     /// </summary>
     internal static RenmeNia.API.icw2meta.ARG_MMStereotypeRelTSOption GetMMStereotypeRelTSOptionImpl(
    RenmeNia.API.icw2meta.MMStereotypeRelTSOption id) {
        // The connection is taken from the element's own context. If id.Context is null, reading
        // Connection throws a NullReferenceException before anything is sent.
        global::RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
        // REQ marks this telegram as a request. The table selector names the same ARG entity type
        // that is created from the reply below.
        SrvMemTelegram req = new SrvMemTelegram(
             global::RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.REQ,
            global::RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ARGENTITY_MMSTEREOTYPERELTSOPTION);
        // The two enums are written before both ids. Reordering the Put calls changes the layout
        // of the request that is sent.
        req.PutEnum(global::RenmeNia.API.icw2elem.K_VOCL.MMStereotypeRelTSOption);
        req.PutEnum(global::RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
        // Starts as null so that a context without a login still reaches PutId, with null in the
        // login position.
        global::RenmeNia.API.icw2meta.ADLogin loginID = null;
        // Only Login itself is tested for null before its LoginId is read through AsExcellence.
        if (id.Context.Login != null) {
            loginID = id.Context.Login.AsExcellence.LoginId;
        }
        // Both PutId calls always run, whether or not a login exists, so the request has the same
        // number of fields either way.
        req.PutId(loginID);
        req.PutId(id);
        // Blocks until SendAndReceive returns. The explicit cast means a reply object of any other
        // type raises InvalidCastException here.
        global::RenmeNia.API.srv.protocol.SrvMemTelegram resp =
         ((global::RenmeNia.API.srv.protocol.SrvMemTelegram)(con.SendAndReceive(req)));
        // Stays null unless the reply carries an argument header, so callers must handle a null
        // result.
        global::RenmeNia.API.icw2meta.ARG_MMStereotypeRelTSOption
          tResult = null;
        // Both slot and argTag are filled by GetARGHeader through out parameters. slot is only
        // read when that call returns true.
        int slot;
        global::RenmeNia.API.icw2elem.K_ARGTAG argTag;
        // A false result skips the whole block, and the method returns null without reading the
        // reply any further.
        if (( resp.GetARGHeader(out argTag, out slot))) {
            tResult = new global::RenmeNia.API.icw2meta.ARG_MMStereotypeRelTSOption();
            // Registration happens before Unmarshal and ResolveReferences. That way the slot is
            // bound to tResult for both of the steps that follow.
            resp.RegisterArg(slot, tResult);
            // Reads the argument's fields from the reply, using the same context the connection
            // was taken from.
            tResult.Unmarshal(resp, id.Context);
            // Comes after Unmarshal, so resolution works on an argument whose own fields have
            // already been read.
            tResult.ResolveReferences(resp);
        }
        return tResult;
     }

       /// <summary>
       /// Internal and not part of the public surface. All seven query arguments go unchanged to
       /// ELElementImpl, with this as the element queried.
       /// </summary>
       internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef,
      RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit,
      int useTranslation) {
          return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(
          this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
     }
       /// <summary>
       /// Every filter argument goes to GetViewImpl in the same order. voclTrg is a System.Type, so
       /// the target kind is chosen by type rather than by enum.
       /// </summary>
       internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(
      RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg,
      RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit,
      bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo,
      bool isExactStereotype) {
          return RenmeNia.API.impl.ELElementImpl.GetViewImpl(
          this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
     }
       /// <summary>
       /// One of a pair of integer lookups. This one is keyed by an ELM2Attribute object; the next
       /// one is keyed by a K_VATTR value. Both go to ELObjectImpl.
       /// </summary>
       internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
          return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(
          this, refObj);
     }
       internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
          return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(
          this, kind);
     }
       /// <summary>
       /// Returns a single ELObject, unlike the generic GetOutViewByM2Attribute further down, which
       /// returns a list.
       /// </summary>
       internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(
      RenmeNia.API.icw2elem.ELM2Attribute refObj) {
          return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(
          this, refObj);
     }
       /// <summary>
       /// Internal, like the members above it. It goes to ADClientAbleImpl because this class also
       /// implements ADClientAble.
       /// </summary>
       internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
          return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(
          this, item);
     }
       /// <summary>
       /// role, kVOcl and kVAttr are forwarded as given, with the same parameter list that
       /// GetModifyDialogFolderDlgInit uses further down.
       /// </summary>
       internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
      RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl,
      RenmeNia.API.icw2elem.K_VATTR kVAttr) {
          return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(
          this, ohFolder, role, kVOcl, kVAttr);
     }

     /// <summary>
     /// The getter and setter call separate helpers in MM2TypedTSOptionImpl. Nothing is cached
     /// here, so each read asks the helper again.
     /// </summary>
     public RenmeNia.API.icw2meta.MMTypeSystem TypeSystem
     {
          get {
               return RenmeNia.API.impl.MM2TypedTSOptionImpl.TypeSystemImpl(
               this);
          }
          set {
               RenmeNia.API.impl.MM2TypedTSOptionImpl.SetTypeSystemImpl(
               this, value);
          }
     }
       /// <summary>
       /// Read-only here. Each access calls MMStereotypeRelatedElementImpl anew.
       /// </summary>
       public RenmeNia.API.icw2meta.MMStereotype OwningStereotype
     {
          get {
               return RenmeNia.API.impl.
               MMStereotypeRelatedElementImpl.OwningStereotypeImpl(
               this);
          }
     }
       /// <summary>
       /// Returns the helper's List reference directly. Whether changing that list has any effect
       /// depends on the helper.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFilterProperty> FilterProperty
     {
          get {
               return RenmeNia.API.impl.MM2PropertyImpl.
               FilterPropertyImpl(
               this);
          }
     }
     /// <summary>
     /// A K_TYPE value passed straight through in both directions, with no check in this class.
     /// </summary>
     public RenmeNia.API.icw2elem.K_TYPE DateTimeKind
     {
          get {
               return RenmeNia.API.impl.MM2TypedElementImpl.DateTimeKindImpl(
               this);
          }
          set {
               RenmeNia.API.impl.MM2TypedElementImpl.SetDateTimeKindImpl(
               this, value);
          }
     }
       /// <summary>
       /// The setter calls ValueListImpl, not a Set-prefixed helper like most setters here, and
       /// passes the bool unchanged.
       /// </summary>
       public bool HasValueList
     {
          get {
               return RenmeNia.API.impl.MM2TypedElementImpl.HasValueListImpl(
               this);
          }
          set {
               RenmeNia.API.impl.MM2TypedElementImpl.ValueListImpl(
               this, value);
          }
     }
       /// <summary>
       /// The getter and setter both go to MM2TypedElementImpl, with the Set-prefixed name used for
       /// writing.
       /// </summary>
       public bool UseAllValuesAsList
     {
          get {
               return RenmeNia.API.impl.MM2TypedElementImpl.
               UseAllValuesAsListImpl(
               this);
          }
          set {
               RenmeNia.API.impl.MM2TypedElementImpl.
               SetUseAllValuesAsListImpl(
               this, value);
          }
     }
     /// <summary>
     /// An int passed through in both directions. No range check happens here, so any limit on
     /// Scale lives in the helper.
     /// </summary>
     public int Scale
     {
          get {
               return RenmeNia.API.impl.MM2TypedElementImpl.ScaleImpl(
               this);
          }
          set {
               RenmeNia.API.impl.MM2TypedElementImpl.SetScaleImpl(
               this, value);
          }
     }
       /// <summary>
       /// No setter is offered. ModifyTypedElement below accepts a default both as the string
       /// strDefault and as the object ohDefault.
       /// </summary>
       public string DefaultValueAsString
     {
          get {
               return RenmeNia.API.impl.MM2TypedElementImpl.
               DefaultValueAsStringImpl(
               this);
          }
     }
       /// <summary>
       /// Takes no arguments. It returns the helper's ARG_MM2TypedElementModifyPropertiesOut as
       /// received.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInit(
          ) {
          return RenmeNia.API.impl.MM2TypedElementImpl.
          GetModifyTypedElementDlgInitImpl(
          this);
     }
       /// <summary>
       /// Returns an ARG_StringListInitDlg. Its counterpart PredefinedValuesDlg below sends a
       /// string sequence back for the same element.
       /// </summary>
       public RenmeNia.API.icw2elem.ARG_StringListInitDlg GetPredefinedValuesDlgInit() {
          return RenmeNia.API.impl.MM2TypedElementImpl.
          GetPredefinedValuesDlgInitImpl(
          this);
     }
       /// <summary>
       /// Returns whatever MM2TypeRange the helper creates. This class keeps no record of it.
       /// </summary>
       public RenmeNia.API.icw2meta.MM2TypeRange CreateValue() {
          return RenmeNia.API.impl.MM2TypedElementImpl.CreateValueImpl(
          this);
     }
       /// <summary>
       /// All four arguments go through unchanged. ohDefault has the same MM2TypeRange type that
       /// CreateValue returns.
       /// </summary>
       public void ModifyTypedElement(string strName, string strDefault,
      bool useInDocu, RenmeNia.API.icw2meta.MM2TypeRange ohDefault) {
          RenmeNia.API.impl.MM2TypedElementImpl.ModifyTypedElementImpl(
          this, strName, strDefault, useInDocu, ohDefault);
     }
       /// <summary>
       /// lMinLength and lMaxLength are forwarded without being compared here. Any ordering rule
       /// between them is left to the helper.
       /// </summary>
       public void ModifyValueConstraintDlg(bool isCaseSensitive,
      RenmeNia.API.icw2elem.K_NAME_SCOPE kNameScope, int lMinLength,
      int lMaxLength, string strRegExp) {
          RenmeNia.API.impl.MM2TypedElementImpl.ModifyValueConstraintDlgImpl(
          this, isCaseSensitive, kNameScope, lMinLength, lMaxLength, strRegExp);
     }
       /// <summary>
       /// Accepts any IList of strings, so arrays and lists both fit. The same reference is handed
       /// to the helper.
       /// </summary>
       public void PredefinedValuesDlg(System.Collections.Generic.IList<string> seq) {
          RenmeNia.API.impl.MM2TypedElementImpl.PredefinedValuesDlgImpl(
          this, seq);
     }
       /// <summary>
       /// behaviourFlags is a params array. Calling with no flags passes an empty array to the
       /// helper, not null.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.MM2TypeRange>
       GetOwnedTypeRange(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
          return RenmeNia.API.impl.MM2TypedElementImpl.GetOwnedTypeRangeImpl(
          this, behaviourFlags);
     }
       /// <summary>
       /// Read-only and recomputed by the helper on each access.
       /// </summary>
       public RenmeNia.API.icw2meta.MM2TypeEnum OwnedTypeEnum
     {
          get {
               return RenmeNia.API.impl.MM2TypedElementImpl.
               OwnedTypeEnumImpl(
               this);
          }
     }
       /// <summary>
       /// T must derive from ELValSpec. The type argument is passed on to the generic helper, which
       /// decides which owned entries fit T.
       /// </summary>
       public System.Collections.Generic.List<T> GetOwnedValSpec<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELValSpec {
          return RenmeNia.API.impl.MM2TypedElementImpl.GetOwnedValSpecImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// Non-generic, with a fixed element type of ELM2TypedElementCnstr. Compare
       /// TypedElementCnstr further down, which has the same element type but takes no flags and
       /// comes from ELTypedElementImpl.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr>
       GetOwnedValueCnstr(
      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
          return RenmeNia.API.impl.MM2TypedElementImpl.GetOwnedValueCnstrImpl(
          this, behaviourFlags);
     }
       /// <summary>
       /// T is limited to MM2Classification. No flags gives an empty params array.
       /// </summary>
       public System.Collections.Generic.List<T> GetInvisibleClassification<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2meta.MM2Classification {
          return RenmeNia.API.impl.MM2TypedElementImpl.
          GetInvisibleClassificationImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// Returns a fresh call's result each time. Two reads may give two different List instances.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype>
       OrderingStereotype
     {
          get {
               return RenmeNia.API.impl.MM2TypedElementImpl.
               OrderingStereotypeImpl(
               this);
          }
     }
       /// <summary>
       /// Same shape as OrderingStereotype and handled by the same helper class. Only the helper
       /// method differs.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype>
       SeparatingStereotype
     {
          get {
               return RenmeNia.API.impl.MM2TypedElementImpl.
               SeparatingStereotypeImpl(
               this);
          }
     }
       /// <summary>
       /// Same constraint and flag handling as GetInvisibleClassification. Only the helper method
       /// differs.
       /// </summary>
       public System.Collections.Generic.List<T> GetNotToLocalizeClassification<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2meta.MM2Classification {
          return RenmeNia.API.impl.MM2TypedElementImpl.
          GetNotToLocalizeClassificationImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// Read-only list from MM2TypedElementImpl, with no filter arguments.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMSyncedProperty>
       SyncedProperty
     {
          get {
               return RenmeNia.API.impl.MM2TypedElementImpl.
               SyncedPropertyImpl(
               this);
          }
     }
       /// <summary>
       /// Read-only list of ADNConditionProperty, taken from MM2TypedElementImpl rather than
       /// ADClientAbleImpl.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNConditionProperty>
       NotificationConditionProperty
     {
          get {
               return RenmeNia.API.impl.MM2TypedElementImpl.
               NotificationConditionPropertyImpl(
               this);
          }
     }
       /// <summary>
       /// The property and its type share the name MM2Type. Inside this class, MM2Type refers to
       /// the property unless the name is qualified.
       /// </summary>
       public RenmeNia.API.icw2meta.MM2Type MM2Type
     {
          get {
               return RenmeNia.API.impl.MM2TypedElementImpl.
               MM2TypeImpl(
               this);
          }
     }
       /// <summary>
       /// Goes to ELValueReUseAbleImpl, the only member here that uses that helper. T must be an
       /// ELValueContainerAble.
       /// </summary>
       public System.Collections.Generic.List<T> GetValueContainerAble<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELValueContainerAble {
          return RenmeNia.API.impl.ELValueReUseAbleImpl.
          GetValueContainerAbleImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// An int read from ELElementImpl on every access, with no setter.
       /// </summary>
       public int ClientId
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(
               this);
          }
     }
       /// <summary>
       /// The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl. The bool is
       /// passed as given.
       /// </summary>
       public bool IsUnresolved
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(
               this);
          }
          set {
               RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(
               this, value);
          }
     }
       /// <summary>
       /// The first of six read-only Display properties in a row. Each is a fresh call to
       /// ELElementImpl, and none is stored here.
       /// </summary>
       public string DisplayBitmap
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(
               this);
          }
     }
       public string DisplayColor
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(
               this);
          }
     }
       public string DisplayFont
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(
               this);
          }
     }
       /// <summary>
       /// Kept apart from DisplayName. Each name comes from its own helper method, so the two can
       /// differ.
       /// </summary>
       public string DisplayNSName
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(
               this);
          }
     }
       public string DisplayName
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(
               this);
          }
     }
       public string DisplayLine
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(
               this);
          }
     }
       /// <summary>
       /// A computed bool with no setter. It is asked of ELElementImpl each time.
       /// </summary>
       public bool IsContainedInProfile
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.
               IsContainedInProfileImpl(
               this);
          }
     }
       /// <summary>
       /// Read-only. Compare NamespaceName and GetQualifiedName further down, which come from other
       /// helpers.
       /// </summary>
       public string QualifiedNamespaceName
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.
               QualifiedNamespaceNameImpl(
               this);
          }
     }
       /// <summary>
       /// mode is a bool that is forwarded unchanged. Its meaning is decided by the helper.
       /// </summary>
       public string GetElementMappingInformation(bool mode) {
          return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(
          this, mode);
     }
       /// <summary>
       /// Read-only. It is separate from DisplayName and has its own helper method.
       /// </summary>
       public string DisplayNameShort
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(
               this);
          }
     }
       /// <summary>
       /// kind comes before the params flags, so it must always be supplied, even when no flags are
       /// given.
       /// </summary>
       public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(global::RenmeNia.API.icw2elem.K_VATTR kind, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELElement {
          return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(
          this, kind, behaviourFlags);
     }
       /// <summary>
       /// Read-only MM2Classification taken from ELElementImpl, not from the MM2TypedElementImpl
       /// classification getters above.
       /// </summary>
       public RenmeNia.API.icw2meta.MM2Classification MetaClassification
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.
               MetaClassificationImpl(
               this);
          }
     }
       /// <summary>
       /// The list form of the single-object lookup by ELM2Attribute. T is limited to ELObject.
       /// </summary>
       public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(global::RenmeNia.API.icw2elem.ELM2Attribute refObj, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELObject {
          return RenmeNia.API.impl.ELElementImpl.
          GetOutViewByM2AttributeImpl<T>(
          this, refObj, behaviourFlags);
     }
       /// <summary>
       /// Same arguments as GetOutViewByM2Attribute, but it calls a separate helper and requires T
       /// to be an ELElement.
       /// </summary>
       public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(global::RenmeNia.API.icw2elem.ELM2Attribute refObj, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELElement {
          return RenmeNia.API.impl.ELElementImpl.
          GetOutViewByM2AttributeFollowRTypeImpl<T>(
          this, refObj, behaviourFlags);
     }
       /// <summary>
       /// One of three related lookups. GetRelshipBinDirTarget and GetRelshipBinDirSource follow,
       /// the latter through ELContainerAbleImpl.
       /// </summary>
       public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
          return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// Returns the ADLockAble that the helper picks. It is not necessarily this element.
       /// </summary>
       public RenmeNia.API.icw2meta.ADLockAble UnitToLock
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(
               this);
          }
     }
       /// <summary>
       /// Returns an ARG_ElementCache built by the helper. This class keeps no copy between calls.
       /// </summary>
       public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
          return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(
          this);
     }
       /// <summary>
       /// Returns the duplicate typed only as ELElement. A caller that needs a more specific
       /// interface must cast it.
       /// </summary>
       public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
          return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(
          this);
     }
       /// <summary>
       /// LockUnit and UnlockUnit are separate calls, and no pairing is enforced here. A caller
       /// that locks must call UnlockUnit itself.
       /// </summary>
       public void LockUnit() {
          RenmeNia.API.impl.ELElementImpl.LockUnitImpl(
          this);
     }
       public void UnlockUnit() {
          RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(
          this);
     }
       /// <summary>
       /// T is limited to ELRelshipBinDir, and flags are forwarded as a params array.
       /// </summary>
       public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
          return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// Read-only MMCreateTemplate from ELElementImpl.
       /// </summary>
       public RenmeNia.API.icw2meta.MMCreateTemplate
       CreateTemplateOfInstance
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.
               CreateTemplateOfInstanceImpl(
               this);
          }
     }
       /// <summary>
       /// Each read calls the helper again and returns its list.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement>
       ValSpecElement
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.
               ValSpecElementImpl(
               this);
          }
     }
       /// <summary>
       /// Read-only list of ADNElement, with no filter flags.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement>
       NotificationElement
     {
          get {
               return RenmeNia.API.impl.ELElementImpl.
               NotificationElementImpl(
               this);
          }
     }
       /// <summary>
       /// Comes from ELObjectImpl, not ELElementImpl, and has no setter.
       /// </summary>
       public string MetaName
     {
          get {
               return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(
               this);
          }
     }
       /// <summary>
       /// Returns a string from ELObjectImpl, keyed by an attribute object. The K_VATTR overload
       /// follows.
       /// </summary>
       public string GetSInfoByM2Attribute(global::RenmeNia.API.icw2elem.ELM2Attribute refObj) {
          return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(
          this, refObj);
     }
       public string GetSInfoByVAttr(global::RenmeNia.API.icw2elem.K_VATTR kind) {
          return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(
          this, kind);
     }
       /// <summary>
       /// Same keying pair as the string lookups above, but it returns an int.
       /// </summary>
       public int GetVLInfoByM2Attribute(global::RenmeNia.API.icw2elem.ELM2Attribute refObj) {
          return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(
          this, refObj);
     }
       public int GetVLInfoByVAttr(global::RenmeNia.API.icw2elem.K_VATTR kind) {
          return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(
          this, kind);
     }
       /// <summary>
       /// The ADUsrRole is forwarded as given. The bool result comes from the helper.
       /// </summary>
       public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
          return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(
          this, refObj);
     }
       /// <summary>
       /// Returns a single ELObject found through the given attribute.
       /// </summary>
       public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(
      global::RenmeNia.API.icw2elem.ELM2Attribute refObj) {
          return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(
          this, refObj);
     }
       /// <summary>
       /// Read-only ELM2Class from ELObjectImpl.
       /// </summary>
       public RenmeNia.API.icw2elem.ELM2Class MetaClass
     {
          get {
               return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(
               this);
          }
     }
       /// <summary>
       /// Differs from the next member only in which helper it calls. The next one's helper is
       /// named to include unresolved elements.
       /// </summary>
       public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble {
          return RenmeNia.API.impl.ELContainerAbleImpl.
          GetOwnedElementTransitiveDownImpl<T>(
          this, behaviourFlags);
     }
       public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble {
          return RenmeNia.API.impl.ELContainerAbleImpl.
          GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// The MM2Classification argument is forwarded unchanged. The helper chooses the container
       /// that is returned.
       /// </summary>
       public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(
      RenmeNia.API.icw2meta.MM2Classification refObj) {
          return RenmeNia.API.impl.ELContainerAbleImpl.
          GetRedirectedModelContainerImpl(
          this, refObj);
     }
       /// <summary>
       /// kind is a nullable K_CONTASGN, so null can be passed. How null is handled is up to the
       /// helper.
       /// </summary>
       public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(global::System.Nullable<global::RenmeNia.API.icw2elem.K_CONTASGN> kind, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble {
          return RenmeNia.API.impl.ELContainerAbleImpl.
          GetSelfAndOwnedElementImpl<T>(
          this, kind, behaviourFlags);
     }
       /// <summary>
       /// Takes no kind argument, unlike GetSelfAndOwnedElement, and reaches its result through a
       /// separate helper method.
       /// </summary>
       public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble {
          return RenmeNia.API.impl.ELContainerAbleImpl.
          GetSelfAndOwnedElementTransitiveDownImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// refObj comes before the params flags, so it must always be supplied.
       /// </summary>
       public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(
      RenmeNia.API.icw2elem.ELElement refObj, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
          return RenmeNia.API.impl.ELContainerAbleImpl.
          GetOwnedRelshipBinDirWithTargetImpl<T>(
          this, refObj, behaviourFlags);
     }
       /// <summary>
       /// T is limited to ELContAsgnAble, like the other transitive lookups in this group.
       /// </summary>
       public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble {
          return RenmeNia.API.impl.ELContainerAbleImpl.
          GetOwnedOrReferencedElementTransitiveDownImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// item is a System.Type, and the result is a list of ARG_ElemNameIcon.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon>
       GetSortedContents(
      System.Type item) {
          return RenmeNia.API.impl.ELContainerAbleImpl.
          GetSortedContentsImpl(
          this, item);
     }
       /// <summary>
       /// Accepts any IList of ELElement and passes that same reference to the helper.
       /// </summary>
       public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
          RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(
          this, seq);
     }
       /// <summary>
       /// Like GetSelfAndOwnedElement, it takes a nullable kind before the flags.
       /// </summary>
       public System.Collections.Generic.List<T> GetOwnedElement<T>(global::System.Nullable<global::RenmeNia.API.icw2elem.K_CONTASGN> kind, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContAsgnAble {
          return RenmeNia.API.impl.ELContainerAbleImpl.
          GetOwnedElementImpl<T>(
          this, kind, behaviourFlags);
     }
       /// <summary>
       /// Handled by ELContainerAbleImpl, unlike GetRelshipBinDir and GetRelshipBinDirTarget, which
       /// go to ELElementImpl.
       /// </summary>
       public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
          return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// T must be an ELDependency. GetSupplierDependency further down goes to ELNamedElementImpl.
       /// </summary>
       public System.Collections.Generic.List<T> GetClientDependency<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELDependency {
          return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// The only member that uses MMMetamodelElementImpl. T must be an MMProfile.
       /// </summary>
       public System.Collections.Generic.List<T> GetIgnoringProfile<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2meta.MMProfile {
          return RenmeNia.API.impl.MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// The first of three read-only ELTypedElementImpl getters, followed by IsColorAble and
       /// TypeKind.
       /// </summary>
       public bool IsBitmapAble
     {
          get {
               return RenmeNia.API.impl.ELTypedElementImpl.IsBitmapAbleImpl(
               this);
          }
     }
       public bool IsColorAble
     {
          get {
               return RenmeNia.API.impl.ELTypedElementImpl.IsColorAbleImpl(
               this);
          }
     }
       public RenmeNia.API.icw2elem.K_TYPE TypeKind
     {
          get {
               return RenmeNia.API.impl.ELTypedElementImpl.TypeKindImpl(
               this);
          }
     }
       /// <summary>
       /// pattern comes before the params flags. It and the flags are passed to the helper
       /// unchanged.
       /// </summary>
       public System.Collections.Generic.List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELValSpec {
          return RenmeNia.API.impl.ELTypedElementImpl.
          GetValSpecOfTypedElementWithPatternImpl<T>(
          this, pattern, behaviourFlags);
     }
       /// <summary>
       /// Returns the data that ModifyTypedElementDeclaration below takes back as strName, ohType,
       /// strLower and strUpper.
       /// </summary>
       public RenmeNia.API.icw2elem.ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() {
          return RenmeNia.API.impl.ELTypedElementImpl.
          GetModifyTypedElementDeclarationImpl(
          this);
     }
       /// <summary>
       /// strLower and strUpper are strings, so they are passed through unparsed.
       /// </summary>
       public void ModifyTypedElementDeclaration(string strName, RenmeNia.API.icw2elem.ELType ohType, string strLower, string strUpper) {
          RenmeNia.API.impl.ELTypedElementImpl.ModifyTypedElementDeclarationImpl(
          this, strName, ohType, strLower, strUpper);
     }
       /// <summary>
       /// Unlike DateTimeKind and Scale, the getter and setter go to ELTypedElementImpl.
       /// </summary>
       public RenmeNia.API.icw2elem.ELType Type
     {
          get {
               return RenmeNia.API.impl.ELTypedElementImpl.TypeImpl(
               this);
          }
          set {
               RenmeNia.API.impl.ELTypedElementImpl.SetTypeImpl(
               this, value);
          }
     }
       /// <summary>
       /// Read-only list from ELTypedElementImpl, with no filter flags.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr>
       TypedElementCnstr
     {
          get {
               return RenmeNia.API.impl.ELTypedElementImpl.
               TypedElementCnstrImpl(
               this);
          }
     }
       /// <summary>
       /// The same as GetValSpecOfTypedElementWithPattern, but without a pattern argument.
       /// </summary>
       public System.Collections.Generic.List<T> GetValSpecOfTypedElement<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELValSpec {
          return RenmeNia.API.impl.ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// Deletion is left entirely to ELDeleteAbleImpl. This C# object itself is not disposed
       /// here.
       /// </summary>
       public void Delete() {
          RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(
          this);
     }
       /// <summary>
       /// An int from ADClientAbleImpl, separate from ClientId, which comes from ELElementImpl.
       /// </summary>
       public int ClientKind
     {
          get {
               return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(
               this);
          }
     }
       /// <summary>
       /// T must be an ADClientAble. Flags are passed as a params array.
       /// </summary>
       public System.Collections.Generic.List<T> GetLogic<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2meta.ADClientAble {
          return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// Read-only PRPresContext, computed by the helper on each access.
       /// </summary>
       public RenmeNia.API.icw2pres.PRPresContext PresentationContext
     {
          get {
               return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(
               this);
          }
     }
       /// <summary>
       /// Takes no arguments and returns a list of ARG_AnnotationNode.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode>
       GetAnnotationTree(
          ) {
          return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(
          this);
     }
       /// <summary>
       /// All four arguments go through unchanged. ohMeta and this are both ADClientAble.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(
      RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta,
      RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
          return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(
          this, ohProfile, ohMeta, kCTree, isReverse);
     }
       /// <summary>
       /// The K_CTREE value is forwarded as the only argument.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
      RenmeNia.API.icw2elem.K_CTREE kCTree) {
          return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(
          this, kCTree);
     }
       /// <summary>
       /// strPattern and isCaseSensitive go to the helper as given. This class does no matching
       /// itself.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut>
       GetFindProfileContent(
      RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern,
      bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
          return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(
          this, kCTree, strPattern, isCaseSensitive, ohM2Class);
     }
       /// <summary>
       /// Returns the ARG_ModifyExpressionDlgInit from the helper. ModifyExpressionDlg below sends
       /// a string back for the same element.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
          return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(
          this);
     }
       /// <summary>
       /// Accepts any IList of K_STATUSLINE and forwards that same reference.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
          return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(
          this, seqMode);
     }
       /// <summary>
       /// Differs from GetXBrowserJump by the extra ohContext argument and its own helper method.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
      RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
          return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(
          this, kLocation, ohContext);
     }
       public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(
      RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
          return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(
          this, kLocation);
     }
       /// <summary>
       /// item is forwarded unchanged to ADClientAbleImpl.
       /// </summary>
       public void ModifyExpressionDlg(string item) {
          RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(
          this, item);
     }
       /// <summary>
       /// Read-only list of ADAnnotation, asked of the helper on every access.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
          get {
               return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(
               this);
          }
     }
       /// <summary>
       /// Read-only list of MESection from ADClientAbleImpl.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
     {
          get {
               return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(
               this);
          }
     }
       /// <summary>
       /// Start and end analysis diagrams are read through separate helper methods. Neither has a
       /// setter.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia>
       StartAnalysisDia
     {
          get {
               return RenmeNia.API.impl.ADClientAbleImpl.
               StartAnalysisDiaImpl(
               this);
          }
     }
       public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia>
       EndAnalysisDia
     {
          get {
               return RenmeNia.API.impl.ADClientAbleImpl.
               EndAnalysisDiaImpl(
               this);
          }
     }
       /// <summary>
       /// An int passed both ways through ELContAsgnAbleImpl. No range is enforced here.
       /// </summary>
       public int ContSortOrder
     {
          get {
               return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(
               this);
          }
          set {
               RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(
               this, value);
          }
     }
       /// <summary>
       /// A K_CONTASGN read and written through ELContAsgnAbleImpl.
       /// </summary>
       public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
     {
          get {
               return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(
               this);
          }
          set {
               RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(
               this, value);
          }
     }
       /// <summary>
       /// refObj is forwarded unchanged. The bool result comes from the helper.
       /// </summary>
       public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
          return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
          this, refObj);
     }
       /// <summary>
       /// Excludes nothing itself. The next member is the variant whose helper name includes self.
       /// </summary>
       public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContainerAble {
          return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
          this, behaviourFlags);
     }
       public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContainerAble {
          return RenmeNia.API.impl.ELContAsgnAbleImpl.
          GetSelfAndOwnerTransitiveImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// Read-only ELElement from ELContAsgnAbleImpl.
       /// </summary>
       public RenmeNia.API.icw2elem.ELElement VersionRoot
     {
          get {
               return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(
               this);
          }
     }
       /// <summary>
       /// kind is a System.Type. The helper picks the first owner that conforms and returns it.
       /// </summary>
       public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(
      System.Type kind) {
          return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
          this, kind);
     }
       /// <summary>
       /// The setter forwards the new container as given. Any move of the element is carried out by
       /// SetOwnerImpl.
       /// </summary>
       public RenmeNia.API.icw2elem.ELContainerAble Owner
     {
          get {
               return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(
               this);
          }
          set {
               RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(
               this, value);
          }
     }
       /// <summary>
       /// kVOcl is a System.Type and isExact is forwarded with it. Both reach the helper unchanged.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
      RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
          this, kVAttr, kVOcl, isExact);
     }
       /// <summary>
       /// Has the same parameter list as GetDialogFolderCreate above, but goes to
       /// ADM2AttrModifyAbleImpl.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
      RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl,
      RenmeNia.API.icw2elem.K_VATTR kVAttr) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
          this, ohFolder, role, kVOcl, kVAttr);
     }
       /// <summary>
       /// Same arguments as the folder dialog above, with a separate helper for the tab variant.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
      RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl,
      RenmeNia.API.icw2elem.K_VATTR kVAttr) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
          this, ohFolder, role, kVOcl, kVAttr);
     }
       /// <summary>
       /// Takes no arguments and returns the helper's ARG_ModifyNameDlgInit.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(
          this);
     }
       /// <summary>
       /// ohCell, strValue and seqValue match TabCellModify below in type and order.
       /// </summary>
       public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(
      RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue,
      System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
          this, ohCell, strValue, seqValue);
     }
       /// <summary>
       /// withName is a bool passed along with the pattern. Neither is interpreted here.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(
      RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
          this, ohCell, strPattern, withName);
     }
       /// <summary>
       /// item is forwarded unchanged to ADM2AttrModifyAbleImpl.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(
          this, item);
     }
       /// <summary>
       /// Five arguments in the order the helper expects. Reordering them here would change meaning
       /// without any compile error wherever two neighbouring parameters share a type, as
       /// wantTemplate and withName-style bools do.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
      RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl,
      RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern,
      bool withName) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.
          GetTabCreateTemplateObjectListImpl(
          this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
     }
       /// <summary>
       /// Ten filter arguments pass through in declaration order. Several share a type, such as
       /// strType and strAttr, so any swap would still compile.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate>
       GetTabCreateTemplate(
      System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr,
      string strType, string strAttr,
      RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond,
      bool wantColor, string strColorLabel, bool wantText) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
          this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
     }
       /// <summary>
       /// Takes no arguments and returns a list of ARG_TabType.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType>
       GetTabElementRelshipTypeList(
          ) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.
          GetTabElementRelshipTypeListImpl(
          this);
     }
       /// <summary>
       /// seqPropHidden is forwarded as the same IList reference.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor,
      string strColorLabel, bool wantText,
      System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(
          this, wantColor, strColorLabel, wantText, seqPropHidden);
     }
       /// <summary>
       /// Same parameter list as GetTabElement, with a separate helper that returns a row list.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(
      bool wantColor, string strColorLabel, bool wantText,
      System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
          this, wantColor, strColorLabel, wantText, seqPropHidden);
     }
       /// <summary>
       /// Takes no arguments, like GetTabElementRelshipTypeList, but calls a separate helper.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType>
       GetTabElementRowTypeList() {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(
          this);
     }
       /// <summary>
       /// Has the same ten parameters as GetTabRowList below. The two differ only in which helper
       /// method is called.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl,
      bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType,
      string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond,
      bool wantColor, string strColorLabel, bool wantText) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
          this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
     }
       public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl,
      bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType,
      string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond,
      bool wantColor, string strColorLabel, bool wantText) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(
          this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
     }
       /// <summary>
       /// seqType is a list of System.Type, forwarded unchanged.
       /// </summary>
       public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,
      string strColorLabel, bool wantTemplate,
      System.Collections.Generic.IList<System.Type> seqType) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
          this, wantColor, strColorLabel, wantTemplate, seqType);
     }
       /// <summary>
       /// Accepts any IList of ARG_VAttrStringValue and hands that reference to the helper.
       /// </summary>
       public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
          RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(
          this, seq);
     }
       /// <summary>
       /// Has the same arguments as GetTabCellModifyDelete above, but returns nothing.
       /// </summary>
       public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue,
      System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
          RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(
          this, ohCell, strValue, seqValue);
     }
       /// <summary>
       /// Returns the list of ADClientAble that the helper produces. This class does not track it.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(
      RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl,
      RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
          return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(
          this, ohTmpl, kVOcl, kVAttr, seqElem);
     }
       /// <summary>
       /// seqCell is forwarded as the same reference.
       /// </summary>
       public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
          RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(
          this, seqCell);
     }
       /// <summary>
       /// Settable, unlike InnoRef just below. Both directions go through ELUUIDAbleImpl.
       /// </summary>
       public string UUID
     {
          get {
               return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(
               this);
          }
          set {
               RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(
               this, value);
          }
     }
       /// <summary>
       /// Read-only string from ELUUIDAbleImpl.
       /// </summary>
       public string InnoRef
     {
          get {
               return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(
               this);
          }
     }
       /// <summary>
       /// Returns the ARG_HyperlinkReferenceAbleList built by the helper.
       /// </summary>
       public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList
       GetHyperlinkReferenceAble(
          ) {
          return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(
          this);
     }
       /// <summary>
       /// Read-only list of ELTranslatedValue, recomputed on each read.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue>
       TranslatedValue
     {
          get {
               return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(
               this);
          }
     }
       /// <summary>
       /// T must be an ELM2Attribute. Flags are passed through as a params array.
       /// </summary>
       public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELM2Attribute {
          return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// A K_VISIBILITY read and written through ELNamespaceAsgnAbleImpl.
       /// </summary>
       public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
     {
          get {
               return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(
               this);
          }
          set {
               RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(
               this, value);
          }
     }
       /// <summary>
       /// Read-only string from ELNamespaceAsgnAbleImpl.
       /// </summary>
       public string MnClassicTREFName
     {
          get {
               return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.
               MnClassicTREFNameImpl(
               this);
          }
     }
       /// <summary>
       /// Read-only and asked of the helper each time, so no separator value is fixed in this
       /// class.
       /// </summary>
       public string Separator
     {
          get {
               return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(
               this);
          }
     }
       /// <summary>
       /// Comes from ELNamespaceAsgnAbleImpl. It differs from QualifiedNamespaceName, which comes
       /// from ELElementImpl.
       /// </summary>
       public string NamespaceName
     {
          get {
               return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.
               NamespaceNameImpl(
               this);
          }
     }
       /// <summary>
       /// item is forwarded unchanged. The result is a list of ARG_MemberSpecificationInstance.
       /// </summary>
       public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance>
       GetPath(
      RenmeNia.API.icw2elem.ELElement item) {
          return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(
          this, item);
     }
       /// <summary>
       /// Returns the helper's string result. nameStart is only the input it starts from.
       /// </summary>
       public string SetUniqueName(string nameStart) {
          return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(
          this, nameStart);
     }
       /// <summary>
       /// Read-only ELNamespaceAble. Owner above is the settable container.
       /// </summary>
       public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
     {
          get {
               return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.
               NamespaceImpl(
               this);
          }
     }
       /// <summary>
       /// The setter forwards the string as given. Rename and ModifyNameDlg below are separate ways
       /// in, and both take a checkCnstr flag.
       /// </summary>
       public string Name
     {
          get {
               return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(
               this);
          }
          set {
               RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(
               this, value);
          }
     }
       /// <summary>
       /// A K_NAME read and written through ELNamedElementImpl.
       /// </summary>
       public RenmeNia.API.icw2elem.K_NAME NameKind
     {
          get {
               return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(
               this);
          }
          set {
               RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(
               this, value);
          }
     }
       /// <summary>
       /// Read-only and distinct from QualifiedTLName. Each has its own helper method.
       /// </summary>
       public string QualifiedDisplayName
     {
          get {
               return RenmeNia.API.impl.ELNamedElementImpl.
               QualifiedDisplayNameImpl(
               this);
          }
     }
       /// <summary>
       /// refObj sets the namespace the name is qualified against, and is passed unchanged.
       /// </summary>
       public string GetQualifiedName(global::RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
          return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(
          this, refObj);
     }
       public string QualifiedTLName
     {
          get {
               return RenmeNia.API.impl.ELNamedElementImpl.
               QualifiedTLNameImpl(
               this);
          }
     }
       /// <summary>
       /// Takes a candidate name and returns an ARG_Ask from the helper, without applying the name.
       /// </summary>
       public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
          return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(
          this, item);
     }
       /// <summary>
       /// ModifyNameDlg and Rename take the same arguments but call separate helper methods.
       /// </summary>
       public void ModifyNameDlg(string name, bool checkCnstr) {
          RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(
          this, name, checkCnstr);
     }
       public void Rename(string name, bool checkCnstr) {
          RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(
          this, name, checkCnstr);
     }
       /// <summary>
       /// T must be an ELDependency, as in GetClientDependency.
       /// </summary>
       public System.Collections.Generic.List<T> GetSupplierDependency<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELDependency {
          return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// A computed bool from MMLocalizAbleImpl, with no setter.
       /// </summary>
       public bool HasAnyLocalizedName
     {
          get {
               return RenmeNia.API.impl.MMLocalizAbleImpl.HasAnyLocalizedNameImpl(
               this);
          }
     }
       /// <summary>
       /// Both refObj and pattern are forwarded unchanged.
       /// </summary>
       public bool HasLocalizedName(RenmeNia.API.icw2meta.MM2Locale refObj, string pattern) {
          return RenmeNia.API.impl.MMLocalizAbleImpl.HasLocalizedNameImpl(
          this, refObj, pattern);
     }
       public RenmeNia.API.icw2meta.ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit(
          ) {
          return RenmeNia.API.impl.MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(
          this);
     }
       /// <summary>
       /// The setter calls StaticImpl, while the getter calls IsStaticImpl.
       /// </summary>
       public bool IsStatic
     {
          get {
               return RenmeNia.API.impl.ELFeatureImpl.IsStaticImpl(
               this);
          }
          set {
               RenmeNia.API.impl.ELFeatureImpl.StaticImpl(
               this, value);
          }
     }
       /// <summary>
       /// refObj comes before the params flags, so it must be supplied even when no flags are
       /// given.
       /// </summary>
       public System.Collections.Generic.List<T> GetEntryInGroupAble<T>(RenmeNia.API.icw2elem.ELViewGroupAble refObj, params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELViewEntry {
          return RenmeNia.API.impl.ELFeatureImpl.GetEntryInGroupAbleImpl<T>(
          this, refObj, behaviourFlags);
     }
       /// <summary>
       /// T must be an ELViewElement. Flags are passed through unchanged.
       /// </summary>
       public System.Collections.Generic.List<T> GetUsingViewElement<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELViewElement {
          return RenmeNia.API.impl.ELFeatureImpl.GetUsingViewElementImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// Read-only string from MMMetaCommentAbleImpl.
       /// </summary>
       public string Description
     {
          get {
               return RenmeNia.API.impl.MMMetaCommentAbleImpl.DescriptionImpl(
               this);
          }
     }
       /// <summary>
       /// The setter calls LeafImpl, while the getter calls IsLeafImpl.
       /// </summary>
       public bool IsLeaf
     {
          get {
               return RenmeNia.API.impl.ELRedefAbleImpl.IsLeafImpl(
               this);
          }
          set {
               RenmeNia.API.impl.ELRedefAbleImpl.LeafImpl(
               this, value);
          }
     }
       /// <summary>
       /// IsRedefined and IsRedefining are read-only and come from separate helper methods.
       /// </summary>
       public bool IsRedefined
     {
          get {
               return RenmeNia.API.impl.ELRedefAbleImpl.IsRedefinedImpl(
               this);
          }
     }
       public bool IsRedefining
     {
          get {
               return RenmeNia.API.impl.ELRedefAbleImpl.IsRedefiningImpl(
               this);
          }
     }
       /// <summary>
       /// T must be an ELRedefAble. GetRedefined below has the same shape.
       /// </summary>
       public System.Collections.Generic.List<T> GetRedefining<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELRedefAble {
          return RenmeNia.API.impl.ELRedefAbleImpl.GetRedefiningImpl<T>(
          this, behaviourFlags);
     }
       public System.Collections.Generic.List<T> GetRedefined<T>(params global::RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELRedefAble {
          return RenmeNia.API.impl.ELRedefAbleImpl.GetRedefinedImpl<T>(
          this, behaviourFlags);
     }
       /// <summary>
       /// Takes a concrete List rather than an IList and hands that same list to the helper.
       /// </summary>
       public void SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal) {
          RenmeNia.API.impl.ELRedefAbleImpl.SetRedefinedImpl(
          this, newVal);
     }
 }
}
