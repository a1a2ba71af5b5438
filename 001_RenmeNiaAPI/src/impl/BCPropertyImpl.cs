/*
 * Acts as the client-side proxy for one BCProperty element. It holds no data of its own beyond the
 * identity it inherits from SrvId, so nothing is cached and every read is a fresh call. Each
 * member either builds a request telegram and sends it over the context's connection, or forwards
 * to a static helper in a sibling Impl class, passing this instance as the element. The
 * BCProperty-specific reads use two reply shapes: an InfoReq that comes back as strings in an
 * ARG_Info, and a ViewReq that comes back as a sequence of element handles. Writes go through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg as a single attribute change, and GetBCPropertyImpl
 * fetches the whole ARG_BCProperty record, which the default-value getter also uses in one case.
 */
namespace RenmeNia.API.impl {
    using RenmeNia.API.icw2bc;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;


    /// <summary>
    /// Most interfaces in this list are met by members below that forward to a helper of the same
    /// name plus Impl, for example ELTypedElementImpl for ELTypedElement. Only the BCProperty
    /// members and GetBCPropertyImpl talk to the connection directly here. The class declares no
    /// instance fields. A change of behaviour for an inherited member therefore belongs in its
    /// helper, not here.
    /// </summary>
    internal class BCPropertyImpl: SrvId, BCProperty, ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement
        {
   
           //
           // IDL:RenmeNia.BCForces/BCRepository/BCProperty/PropertyDefaultValue:1.0
           //
           public string PropertyDefaultValue
           {
              // Both accessors call the internal static helpers below. Because those helpers take
              // any BCProperty reference, the same logic can be reached without an instance of
              // this class.
              get { return PropertyDefaultValueImpl(this); }
              set { SetPropertyDefaultValueImpl(this, value); }
           }
   
           /// <summary>
           /// Returns the default value as a string by one of two routes. When the context is a
           /// Model and a user is logged in, it reads PropertyDefaultValue from the full record
           /// that GetBCPropertyImpl fetches. Otherwise it asks for only this one value with an
           /// InfoReq telegram. Either route costs one round trip per call, since nothing is kept
           /// between reads.
           /// </summary>
           internal static string PropertyDefaultValueImpl(BCProperty id)
           {
              // The connection is fetched up front, but only the InfoReq branch uses it; the Model
              // branch gets its own connection inside GetBCPropertyImpl.
              SrvConnection conn = id.Context.Connection;

              // Both conditions must hold to take the shortcut. A Model context with no login, or
              // any context that is not a Model, falls through to the single-value request below.
              if (id.Context is Model && id.Context.Login != null)
              {
                 // Fetches the whole ARG_BCProperty and keeps only its PropertyDefaultValue; the
                 // other fields of the record are dropped.
                 return GetBCPropertyImpl(id).PropertyDefaultValue;
              }
              else
              {
                 // Every request in this file writes its parts in the same order: request kind and
                 // table in the constructor, then the class tag, the command, the login id, the
                 // element id, and for InfoReq and ViewReq the argument header and body. Keep the
                 // Put calls in that order when adding a new request.
                 SrvMemTelegram tele = new SrvMemTelegram(SrvDataTelegram.DataTelType.EntRequest, SrvDataTelegram.DataTelTab.BCForces);
                 // The class tag here is ELElement, not BCProperty. Only GetBCPropertyImpl sends
                 // K_VOCL.BCProperty.
                 tele.PutEnum<K_VOCL>(K_VOCL.ELElement);
                 tele.PutEnum<K_CMD>(K_CMD.InfoReq);
                 // With no login on the context, a null login handle is passed to PutId instead of
                 // the call being left out.
                 ADLogin OhLogin = null;
                 if (id.Context.Login != null)
                 {
                    // The login id is taken from the AsExcellence view of the context's login, not
                    // from the login object itself.
                    OhLogin = id.Context.Login.AsExcellence.LoginId;
                 }
                 tele.PutId<ADLogin>(OhLogin);
                 tele.PutId<BCProperty>(id);

                 // CWhat chooses which single value the reply carries; the getter for
                 // PropertyValue differs from this one only in this field.
                 ARG_InfoIn argInfo = new ARG_InfoIn();
                 argInfo.CWhat = K_CW2.PropertyDefaultValue;
                 // The header is written before Marshal appends the argument fields. On the reply
                 // side the same order is kept: GetARGHeader first, then Unmarshal.
                 tele.PutARGHeader(argInfo);

                 argInfo.Marshal(tele);
                 // The call blocks until the reply arrives. The explicit cast throws
                 // InvalidCastException if the reply is some other SrvDataTelegram type.
                 SrvMemTelegram resultTele = (SrvMemTelegram)conn.SendAndReceive(tele);

                 int pos;
                 K_ARGTAG tag;
                 // A reply without an argument header counts as failure and is raised as a bare
                 // SystemException carrying no message.
                 if (resultTele.GetARGHeader(out tag, out pos) == false)
                    throw new SystemException();

                 // The reply is decoded into a new ARG_Info, and Unmarshal is given the same
                 // context the request was built from.
                 ARG_Info argInforesult = new ARG_Info();
                 argInforesult.Unmarshal(resultTele, id.Context);

                 // An empty string list is also a failure. Callers therefore get either the first
                 // string or an exception; for example, a reply with two strings returns the
                 // first, and one with none throws.
                 if (argInforesult.SeqString.Count == 0)
                    throw new SystemException();

                 return argInforesult.SeqString[0];
              }
           }
   
           /// <summary>
           /// Writes the default value as a one-element change: one element handle and one
           /// attribute change, handed to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with this
           /// property's context. Both lists are built fresh on each call, so no state is shared
           /// between writes.
           /// </summary>
           internal static void SetPropertyDefaultValueImpl(BCProperty id, string val)
           {
               System.Collections.Generic.List<ELElement> seqObjectHandles = new System.Collections.Generic.List<ELElement>();
               System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttrVals = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();

               ARG_ModifyByM2Attr attrVal = new ARG_ModifyByM2Attr();
               // The cast to ELElement holds for BCPropertyImpl, which implements ELElement. Any
               // other BCProperty implementation passed in must be an ELElement too, or the cast
               // throws InvalidCastException.
               seqObjectHandles.Add((ELElement)id);
               // Reads name this value with K_CW2.PropertyDefaultValue, while writes name it with
               // K_VATTR.BCProperty_PropertyDefaultValue. These are two separate enums, so a new
               // attribute needs an entry in each.
               attrVal.Vattr = K_VATTR.BCProperty_PropertyDefaultValue;
               // Both setters in this file leave IsMaintaining false.
               attrVal.IsMaintaining = false;
               // The value is added as given, with no check; a null or empty string goes into
               // SeqStrVal unchanged.
               attrVal.SeqStrVal.Add(val);
               seqAttrVals.Add(attrVal);

               // This method returns nothing and reads no reply of its own; any outcome comes from
               // ModifyByM2AttrDlg.
               ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObjectHandles, seqAttrVals);
           }
   
           //
           // IDL:RenmeNia.BCForces/BCRepository/BCProperty/PropertyValue:1.0
           //
           public string PropertyValue
           {
              // Unlike PropertyDefaultValue, this getter has no Model shortcut and always uses the
              // single-value request.
              get { return PropertyValueImpl(this); }
              set { SetPropertyValueImpl(this, value); }
           }
   
           /// <summary>
           /// Runs the same InfoReq sequence as the fallback branch of PropertyDefaultValueImpl,
           /// with CWhat set to PropertyValue. It returns the first string of the reply and throws
           /// SystemException when either the argument header or every string is missing.
           /// </summary>
           internal static string PropertyValueImpl(BCProperty id)
           {
              SrvConnection conn = id.Context.Connection;

              // A new telegram is built on each call; none is reused between reads.
              SrvMemTelegram tele = new SrvMemTelegram(SrvDataTelegram.DataTelType.EntRequest, SrvDataTelegram.DataTelTab.BCForces);
              tele.PutEnum<K_VOCL>(K_VOCL.ELElement);
              tele.PutEnum<K_CMD>(K_CMD.InfoReq);
              ADLogin OhLogin = null;
              // As in every request here, a missing login only nulls the login slot and does not
              // stop the request from being sent.
              if (id.Context.Login != null)
              {
                 OhLogin = id.Context.Login.AsExcellence.LoginId;
              }
              tele.PutId<ADLogin>(OhLogin);
              tele.PutId<BCProperty>(id);

              ARG_InfoIn argInfo = new ARG_InfoIn();
              // This field is the only difference from the default-value request.
              argInfo.CWhat = K_CW2.PropertyValue;
              tele.PutARGHeader(argInfo);

              argInfo.Marshal(tele);
              SrvMemTelegram resultTele = (SrvMemTelegram)conn.SendAndReceive(tele);

              int pos;
              K_ARGTAG tag;
              // The header check runs first, and no decoding is tried when it fails.
              if (resultTele.GetARGHeader(out tag, out pos) == false)
                 throw new SystemException();

              ARG_Info argInforesult = new ARG_Info();
              argInforesult.Unmarshal(resultTele, id.Context);

              // With zero strings this throws; with several, only index 0 is used.
              if (argInforesult.SeqString.Count == 0)
                 throw new SystemException();

              return argInforesult.SeqString[0];
           }

           /// <summary>
           /// Same shape as SetPropertyDefaultValueImpl: one handle, one ARG_ModifyByM2Attr, one
           /// string, sent through ModifyByM2AttrDlg.
           /// </summary>
           internal static void SetPropertyValueImpl(BCProperty id, string val)
           {
               System.Collections.Generic.List<ELElement> seqObjectHandles = new System.Collections.Generic.List<ELElement>();
               System.Collections.Generic.List<ARG_ModifyByM2Attr> seqAttrVals = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();

               ARG_ModifyByM2Attr attrVal = new ARG_ModifyByM2Attr();
               seqObjectHandles.Add((ELElement)id);
               // The attribute tag is all that sets this write apart from the default-value write.
               attrVal.Vattr = K_VATTR.BCProperty_PropertyValue;
               attrVal.IsMaintaining = false;
               // As with the default value, the string goes in unchecked, including null.
               attrVal.SeqStrVal.Add(val);
               seqAttrVals.Add(attrVal);

               ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObjectHandles, seqAttrVals);
           }
   
           //
           // IDL:RenmeNia.BCForces/BCRepository/BCProperty/DefaultValue:1.0
           //
           public ELValSpec DefaultValue
           {
              // This class gives DefaultValue no setter, so it is read-only here.
              get { return DefaultValueImpl(this); }
           }
   
           /// <summary>
           /// Asks for a view rather than info, so the reply is a sequence of element handles. It
           /// returns the first one as an ELValSpec, or null when the sequence is empty. It reads
           /// no argument header, so an empty reply gives null rather than an exception. For
           /// example, a reply with one handle returns that handle, and a reply with none returns
           /// null.
           /// </summary>
           internal static ELValSpec DefaultValueImpl(BCProperty id)
           {
              SrvConnection conn = id.Context.Connection;

              SrvMemTelegram tele = new SrvMemTelegram(SrvDataTelegram.DataTelType.EntRequest, SrvDataTelegram.DataTelTab.BCForces);
              tele.PutEnum<K_VOCL>(K_VOCL.ELElement);
              // ViewReq instead of InfoReq selects the element-list reply that GetSequenceId reads
              // below.
              tele.PutEnum<K_CMD>(K_CMD.ViewReq);
              ADLogin OhLogin = null;
              if (id.Context.Login != null)
              {
                 OhLogin = id.Context.Login.AsExcellence.LoginId;
              }
              tele.PutId<ADLogin>(OhLogin);
              tele.PutId<BCProperty>(id);

              // VoclTrg carries the expected result type, and the same type appears as the generic
              // argument of GetSequenceId below. The two must be changed together.
              ARG_View argView = new ARG_View();
              argView.VoclTrg = typeof(ELValSpec);
              // VWhat names which view of this element is wanted; each view getter here sets its
              // own K_VW2 value.
              argView.VWhat = K_VW2.DefaultValue;
              // Every view request in this file sets Cmp to this same constant; nothing here
              // derives it.
              argView.Cmp = 10000007;
              tele.PutARGHeader(argView);

              argView.Marshal(tele);
              // One blocking round trip per read of DefaultValue.
              SrvMemTelegram resultTele = (SrvMemTelegram)conn.SendAndReceive(tele);

              ELValSpec ret = null;
              // GetSequenceId is given the context along with the element type. Its result is used
              // without a null check, here and in the other single-result views.
              System.Collections.Generic.List<ELValSpec> results = resultTele.GetSequenceId<ELValSpec>(id.Context);
              if (results.Count > 0)
                 ret = results[0];

              return ret;
           }
   
           //
           // IDL:RenmeNia.BCForces/BCRepository/BCProperty/ValueAssignment:1.0
           //
           public System.Collections.Generic.List<BCPropertyRefElem> ValueAssignment
           {
              get { return ValueAssignmentImpl(this); }
           }
   
           /// <summary>
           /// Returns the whole list that GetSequenceId builds from the reply, without picking a
           /// single entry. The list may be empty when the view yields nothing.
           /// </summary>
           internal static System.Collections.Generic.List<BCPropertyRefElem> ValueAssignmentImpl(BCProperty id)
           {
              SrvConnection conn = id.Context.Connection;

              SrvMemTelegram tele = new SrvMemTelegram(SrvDataTelegram.DataTelType.EntRequest, SrvDataTelegram.DataTelTab.BCForces);
              tele.PutEnum<K_VOCL>(K_VOCL.ELElement);
              tele.PutEnum<K_CMD>(K_CMD.ViewReq);
              ADLogin OhLogin = null;
              if (id.Context.Login != null)
              {
                 OhLogin = id.Context.Login.AsExcellence.LoginId;
              }
              tele.PutId<ADLogin>(OhLogin);
              tele.PutId<BCProperty>(id);

              ARG_View argView = new ARG_View();
              // The target type here is BCPropertyRefElem, so the list comes back typed without a
              // cast.
              argView.VoclTrg = typeof(BCPropertyRefElem);
              argView.VWhat = K_VW2.ValueAssignment;
              // This is the only view request in the file that sets IsExact and SortIt, both to
              // false. The others leave them at whatever a new ARG_View holds.
              argView.IsExact = false;
              argView.SortIt = false;
              argView.Cmp = 10000007;
              tele.PutARGHeader(argView);

              argView.Marshal(tele);
              SrvMemTelegram resultTele = (SrvMemTelegram)conn.SendAndReceive(tele);

              // The list goes straight back to the caller, with no copying or filtering here.
              return resultTele.GetSequenceId<BCPropertyRefElem>(id.Context);
           }
   
           //
           // IDL:RenmeNia.BCForces/BCRepository/BCProperty/OwningPropertyAble:1.0
           //
           public BCPropertyAble OwningPropertyAble
           {
              get { return OwningPropertyAbleImpl(this); }
           }
   
           /// <summary>
           /// Follows the DefaultValueImpl pattern with BCPropertyAble as the target type. It
           /// returns the first handle, or null when the reply lists none.
           /// </summary>
           internal static BCPropertyAble OwningPropertyAbleImpl(BCProperty id)
           {
              SrvConnection conn = id.Context.Connection;

              SrvMemTelegram tele = new SrvMemTelegram(SrvDataTelegram.DataTelType.EntRequest, SrvDataTelegram.DataTelTab.BCForces);
              tele.PutEnum<K_VOCL>(K_VOCL.ELElement);
              tele.PutEnum<K_CMD>(K_CMD.ViewReq);
              ADLogin OhLogin = null;
              if (id.Context.Login != null)
              {
                 OhLogin = id.Context.Login.AsExcellence.LoginId;
              }
              tele.PutId<ADLogin>(OhLogin);
              tele.PutId<BCProperty>(id);

              ARG_View argView = new ARG_View();
              // Target type and the generic argument of GetSequenceId below must match, as in the
              // other single-result views.
              argView.VoclTrg = typeof(BCPropertyAble);
              argView.VWhat = K_VW2.OwningPropertyAble;
              argView.Cmp = 10000007;
              tele.PutARGHeader(argView);

              argView.Marshal(tele);
              SrvMemTelegram resultTele = (SrvMemTelegram)conn.SendAndReceive(tele);

              BCPropertyAble ret = null;
              System.Collections.Generic.List<BCPropertyAble> results = resultTele.GetSequenceId<BCPropertyAble>(id.Context);
              // Entries after the first are ignored; for example, a reply with two handles still
              // returns only the first.
              if (results.Count > 0)
                 ret = results[0];

              return ret;
           }
   
           //
           // IDL:RenmeNia.BCForces/BCRepository/BCProperty/OwningPropertySet:1.0
           //
           public BCPropertySet OwningPropertySet
           {
              get { return OwningPropertySetImpl(this); }
           }
   
           /// <summary>
           /// Same single-result view for the owning BCPropertySet; null when none comes back.
           /// </summary>
           internal static BCPropertySet OwningPropertySetImpl(BCProperty id)
           {
              SrvConnection conn = id.Context.Connection;

              SrvMemTelegram tele = new SrvMemTelegram(SrvDataTelegram.DataTelType.EntRequest, SrvDataTelegram.DataTelTab.BCForces);
              tele.PutEnum<K_VOCL>(K_VOCL.ELElement);
              tele.PutEnum<K_CMD>(K_CMD.ViewReq);
              ADLogin OhLogin = null;
              if (id.Context.Login != null)
              {
                 OhLogin = id.Context.Login.AsExcellence.LoginId;
              }
              tele.PutId<ADLogin>(OhLogin);
              tele.PutId<BCProperty>(id);

              ARG_View argView = new ARG_View();
              argView.VoclTrg = typeof(BCPropertySet);
              // Only VoclTrg and VWhat differ from the OwningPropertyAble request above.
              argView.VWhat = K_VW2.OwningPropertySet;
              argView.Cmp = 10000007;
              tele.PutARGHeader(argView);

              argView.Marshal(tele);
              SrvMemTelegram resultTele = (SrvMemTelegram)conn.SendAndReceive(tele);

              BCPropertySet ret = null;
              System.Collections.Generic.List<BCPropertySet> results = resultTele.GetSequenceId<BCPropertySet>(id.Context);
              // Empty reply gives null; the caller must handle a property that has no owning set.
              if (results.Count > 0)
                 ret = results[0];

              return ret;
           }
   
           //
           // IDL:RenmeNia.BCForces/BCRepository/BCProperty/TypingClassifier:1.0
           //
           public CLClassifier TypingClassifier
           {
              get { return TypingClassifierImpl(this); }
           }
   
           /// <summary>
           /// Same single-result view, typed CLClassifier; null when the reply carries no handle.
           /// </summary>
           internal static CLClassifier TypingClassifierImpl(BCProperty id)
           {
              SrvConnection conn = id.Context.Connection;

              SrvMemTelegram tele = new SrvMemTelegram(SrvDataTelegram.DataTelType.EntRequest, SrvDataTelegram.DataTelTab.BCForces);
              tele.PutEnum<K_VOCL>(K_VOCL.ELElement);
              tele.PutEnum<K_CMD>(K_CMD.ViewReq);
              ADLogin OhLogin = null;
              if (id.Context.Login != null)
              {
                 OhLogin = id.Context.Login.AsExcellence.LoginId;
              }
              tele.PutId<ADLogin>(OhLogin);
              tele.PutId<BCProperty>(id);

              ARG_View argView = new ARG_View();
              argView.VoclTrg = typeof(CLClassifier);
              // VWhat TypingClassifier paired with target type CLClassifier; change both together
              // with the generic argument below.
              argView.VWhat = K_VW2.TypingClassifier;
              argView.Cmp = 10000007;
              tele.PutARGHeader(argView);

              argView.Marshal(tele);
              SrvMemTelegram resultTele = (SrvMemTelegram)conn.SendAndReceive(tele);

              CLClassifier ret = null;
              System.Collections.Generic.List<CLClassifier> results = resultTele.GetSequenceId<CLClassifier>(id.Context);
              // First handle or null, as in the other single-result views.
              if (results.Count > 0)
                 ret = results[0];

              return ret;
           }
   
           //
           // IDL:RenmeNia.ELForces/ELTypedElement/IsBitmapAble:1.0
           //
           public bool IsBitmapAble
           {
              // From here on, members forward to a static helper and pass this as the element.
              // This class adds no logic of its own to them. No property below is cached: every
              // get calls its helper again.
              get { return ELTypedElementImpl.IsBitmapAbleImpl(this); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELTypedElement/IsColorAble:1.0
           //
           public bool IsColorAble
           {
              // Forwards to ELTypedElementImpl like its neighbours; the bool comes back from the
              // helper unchanged.
              get { return ELTypedElementImpl.IsColorAbleImpl(this); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELTypedElement/TypeKind:1.0
           //
           public K_TYPE TypeKind
           {
              // The K_TYPE value is produced by the helper; nothing here maps or checks it.
              get { return ELTypedElementImpl.TypeKindImpl(this); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELTypedElement/GetValSpecOfTypedElementWithPattern:1.0
           //
           public System.Collections.Generic.List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
           {
              // Pattern and flags are forwarded unchanged. Called with no flags, the params array
              // is empty, not null. The where clause limits T to ELValSpec subtypes at compile
              // time.
              return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELTypedElement/GetModifyTypedElementDeclaration:1.0
           //
           public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
           {
              // Returns the helper's ARG_ModifyTypedElementDeclarationOut as is.
              return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELTypedElement/ModifyTypedElementDeclaration:1.0
           //
           public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
           {
              // Name, type and both bounds reach the helper in one call rather than as separate
              // property writes. The bounds travel as strings, and nothing here parses or checks
              // them.
              ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELTypedElement/Type:1.0
           //
           public ELType Type
           {
              // Each read of Type is a new helper call.
              get { return ELTypedElementImpl.TypeImpl(this); }
              // Assigning Type forwards the new ELType to SetTypeImpl at once. There is no local
              // copy that could drift from what the helper holds.
              set { ELTypedElementImpl.SetTypeImpl(this, value); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELTypedElement/TypedElementCnstr:1.0
           //
           public System.Collections.Generic.List<ELM2TypedElementCnstr> TypedElementCnstr
           {
              // The constraint list comes from the helper directly.
              get { return ELTypedElementImpl.TypedElementCnstrImpl(this); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELTypedElement/GetValSpecOfTypedElement:1.0
           //
           public System.Collections.Generic.List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
           {
              // Like GetValSpecOfTypedElementWithPattern but without a pattern; the flags pass
              // through unchanged.
              return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamespaceAsgnAble/Visibility:1.0
           //
           public K_VISIBILITY Visibility
           {
              // Visibility is read through ELNamespaceAsgnAbleImpl each time.
              get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
              // The new K_VISIBILITY goes to the helper at once, with no range check here.
              set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamespaceAsgnAble/MnClassicTREFName:1.0
           //
           public string MnClassicTREFName
           {
              // MnClassicTREFName, Separator and NamespaceName are read-only here; none has a
              // setter in this class.
              get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamespaceAsgnAble/Separator:1.0
           //
           public string Separator
           {
              get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamespaceAsgnAble/NamespaceName:1.0
           //
           public string NamespaceName
           {
              get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamespaceAsgnAble/GetPath:1.0
           //
           public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
           {
              // The item argument is passed on unchecked, so a null reaches the helper.
              return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamespaceAsgnAble/SetUniqueName:1.0
           //
           public string SetUniqueName(string nameStart)
           {
              // Returns the helper's string; nameStart is passed on as given.
              return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamespaceAsgnAble/Namespace:1.0
           //
           public ELNamespaceAble Namespace
           {
              // Read-only; the owning namespace is not set through this member.
              get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELContAsgnAble/ContSortOrder:1.0
           //
           public int ContSortOrder
           {
              // ContSortOrder is a plain int with no range check on this side.
              get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
              // Each assignment is one helper call, so setting several elements' order means one
              // call each.
              set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELContAsgnAble/AsgnKind:1.0
           //
           public K_CONTASGN AsgnKind
           {
              // AsgnKind is read and written through the same helper class as ContSortOrder.
              get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
              set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELContAsgnAble/IsTransitiveChildOf:1.0
           //
           public bool IsTransitiveChildOf(ELContainerAble refObj)
           {
              // Forwards the reference object unchecked, including null.
              return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELContAsgnAble/GetOwnerTransitive:1.0
           //
           public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
           {
              // T must be an ELContainerAble. With no flags passed, the helper gets an empty
              // array.
              return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELContAsgnAble/GetSelfAndOwnerTransitive:1.0
           //
           public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
           {
              // Differs from GetOwnerTransitive only in the helper entry point it calls.
              return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELContAsgnAble/VersionRoot:1.0
           //
           public ELElement VersionRoot
           {
              // VersionRoot is read-only and typed as a plain ELElement.
              get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELContAsgnAble/GetFirstOwnerWhichIsConformTo:1.0
           //
           public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
           {
              // kind is a runtime System.Type, so unlike the generic members nothing at compile
              // time ties it to ELContainerAble.
              return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELContAsgnAble/Owner:1.0
           //
           public ELContainerAble Owner
           {
              // Owner is read through ELContAsgnAbleImpl on each access.
              get { return ELContAsgnAbleImpl.OwnerImpl(this); }
              // Setting Owner forwards the new container at once. This object keeps no record of
              // its previous owner.
              set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamedElement/Name:1.0
           //
           public string Name
           {
              // The name is not stored locally; every read asks the helper.
              get { return ELNamedElementImpl.NameImpl(this); }
              // A plain assignment goes to SetNameImpl; ModifyNameDlg and Rename below are the
              // entry points that also take a checkCnstr flag.
              set { ELNamedElementImpl.SetNameImpl(this, value); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamed/NameKind:1.0
           //
           public K_NAME NameKind
           {
              // NameKind is declared by the ELNamed interface but served by ELNamedElementImpl.
              get { return ELNamedElementImpl.NameKindImpl(this); }
              // The K_NAME value is forwarded without a check.
              set { ELNamedElementImpl.SetNameKindImpl(this, value); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamedElement/QualifiedDisplayName:1.0
           //
           public string QualifiedDisplayName
           {
              get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamedElement/GetQualifiedName:1.0
           //
           public string GetQualifiedName(ELNamespaceAble refObj)
           {
              // refObj chooses the namespace the qualified name is built relative to, and it is
              // passed on unchecked.
              return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamedElement/QualifiedTLName:1.0
           //
           public string QualifiedTLName
           {
              get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamedElement/GetModifyNameDlgCheck:1.0
           //
           public ARG_Ask GetModifyNameDlgCheck(string item)
           {
              // Returns the helper's ARG_Ask for the proposed name; nothing is renamed by this
              // call.
              return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamedElement/ModifyNameDlg:1.0
           //
           public void ModifyNameDlg(string name, bool checkCnstr)
           {
              // checkCnstr passes through unchanged.
              ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamedElement/Rename:1.0
           //
           public void Rename(string name, bool checkCnstr)
           {
              // Same arguments as ModifyNameDlg, but a different helper entry point.
              ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
           }
   
           //
           // IDL:RenmeNia.ELForces/ELNamedElement/GetSupplierDependency:1.0
           //
           public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
           {
              // T is bounded to ELDependency, and the flags are forwarded as given.
              return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELUUIDAble/UUID:1.0
           //
           public string UUID
           {
              // UUID is a string here; the class does no format check.
              get { return ELUUIDAbleImpl.UUIDImpl(this); }
              // The new UUID goes straight to SetUUIDImpl.
              set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
           }

           //
           // IDL:RenmeNia.ELForces/ELUUIDAble/InnoRef:1.0
           //
           public string InnoRef
           {
              // InnoRef has no setter in this class.
              get { return ELUUIDAbleImpl.InnoRefImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELUUIDAble/GetHyperlinkReferenceAble:1.0
           //
           public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
           {
              // Returns the helper's ARG_HyperlinkReferenceAbleList directly.
              return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
           }

           //
           // IDL:RenmeNia.ELForces/ELUUIDAble/TranslatedValue:1.0
           //
           public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
           {
              // The translated values come back as the helper's list.
              get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELUUIDAble/GetNotToTranslateAttribute:1.0
           //
           public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
           {
              // T is bounded to ELM2Attribute.
              return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
           }

            //
           // IDL:RenmeNia.ELForces/ELElement/ClientId:1.0
           //
           public int ClientId
           {
              // ClientId is an int produced by the helper; this class does not hold it.
              get { return ELElementImpl.ClientIdImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/IsUnresolved:1.0
           //
           public bool IsUnresolved
           {
              // Each read asks the helper whether the element is unresolved.
              get { return ELElementImpl.IsUnresolvedImpl(this); }
              // The setter calls UnresolvedImpl, not a Set-prefixed helper; look for that name
              // when tracing writes.
              set { ELElementImpl.UnresolvedImpl(this, value); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/DisplayBitmap:1.0
           //
           public string DisplayBitmap
           {
              // DisplayBitmap, DisplayColor and DisplayFont are read-only strings, each fetched
              // anew from ELElementImpl.
              get { return ELElementImpl.DisplayBitmapImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/DisplayColor:1.0
           //
           public string DisplayColor
           {
              get { return ELElementImpl.DisplayColorImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/DisplayFont:1.0
           //
           public string DisplayFont
           {
              get { return ELElementImpl.DisplayFontImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/DisplayNSName:1.0
           //
           public string DisplayNSName
           {
              // DisplayNSName, DisplayName and DisplayLine follow the same read-only forwarding.
              get { return ELElementImpl.DisplayNSNameImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/DisplayName:1.0
           //
           public string DisplayName
           {
              get { return ELElementImpl.DisplayNameImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/DisplayLine:1.0
           //
           public string DisplayLine
           {
              get { return ELElementImpl.DisplayLineImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/IsContainedInProfile:1.0
           //
           public bool IsContainedInProfile
           {
              // A bool from the helper, read fresh each time.
              get { return ELElementImpl.IsContainedInProfileImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/QualifiedNamespaceName:1.0
           //
           public string QualifiedNamespaceName
           {
              get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/GetElementMappingInformation:1.0
           //
           public string GetElementMappingInformation(bool mode)
           {
              // The mode flag is forwarded as given.
              return ELElementImpl.GetElementMappingInformationImpl(this, mode);
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/DisplayNameShort:1.0
           //
           public string DisplayNameShort
           {
              // Read-only, like the other Display members.
              get { return ELElementImpl.DisplayNameShortImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/GetAssignAbleToVattr:1.0
           //
           public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
           {
              // kind is a K_VATTR, the same enum the local setters use to name their attribute; T
              // is bounded to ELElement.
              return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/MetaClassification:1.0
           //
           public MM2Classification MetaClassification
           {
              // The MM2Classification comes from the helper.
              get { return ELElementImpl.MetaClassificationImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/GetOutViewByM2Attribute:1.0
           //
           public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
           {
              // T is bounded to ELObject here but to ELElement in
              // GetOutViewByM2AttributeFollowRType below, so the two calls accept different result
              // types.
              return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/GetOutViewByM2AttributeFollowRType:1.0
           //
           public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
           {
              return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/GetRelshipBinDir:1.0
           //
           public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
           {
              // T is bounded to ELRelshipBinDir.
              return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/UnitToLock:1.0
           //
           public ADLockAble UnitToLock
           {
              // UnitToLock is read-only and returns the ADLockAble the helper names.
              get { return ELElementImpl.UnitToLockImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/GetElementCache:1.0
           //
           public ARG_ElementCache GetElementCache()
           {
              // This class keeps no element cache of its own; the ARG_ElementCache is produced by
              // the helper on every call.
              return ELElementImpl.GetElementCacheImpl(this);
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/DuplicateElement:1.0
           //
           public ELElement DuplicateElement()
           {
              // Returns the ELElement the helper produces. The copy is not tracked by this
              // instance.
              return ELElementImpl.DuplicateElementImpl(this);
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/LockUnit:1.0
           //
           public void LockUnit()
           {
              // Nothing in this class pairs LockUnit with UnlockUnit. A caller that locks must
              // call UnlockUnit itself, for example in a finally block.
              ELElementImpl.LockUnitImpl(this);
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/UnlockUnit:1.0
           //
           public void UnlockUnit()
           {
              // Forwards to ELElementImpl; this object keeps no lock state.
              ELElementImpl.UnlockUnitImpl(this);
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/GetRelshipBinDirTarget:1.0
           //
           public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
           {
              // Target-side counterpart of GetRelshipBinDir, with the same ELRelshipBinDir bound
              // on T.
              return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/CreateTemplateOfInstance:1.0
           //
           public MMCreateTemplate CreateTemplateOfInstance
           {
              // Read-only here; there is no setter for the create template of an instance.
              get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/ValSpecElement:1.0
           //
           public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
           {
              get { return ELElementImpl.ValSpecElementImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELElement/NotificationElement:1.0
           //
           public System.Collections.Generic.List<ADNElement> NotificationElement
           {
              // Returns the helper's list of ADNElement.
              get { return ELElementImpl.NotificationElementImpl(this); }
           }

            //
           // IDL:RenmeNia.ELForces/ELObject/MetaName:1.0
           //
           public string MetaName
           {
              // MetaName is a string from ELObjectImpl, read each time.
              get { return ELObjectImpl.MetaNameImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELObject/GetSInfoByM2Attribute:1.0
           //
           public string GetSInfoByM2Attribute(ELM2Attribute refObj)
           {
              return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
           }

           //
           // IDL:RenmeNia.ELForces/ELObject/GetSInfoByVAttr:1.0
           //
           public string GetSInfoByVAttr(K_VATTR kind)
           {
              // The VAttr forms take a K_VATTR enum, while the M2Attribute forms above take an
              // ELM2Attribute element. Both forward to ELObjectImpl.
              return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
           }

           //
           // IDL:RenmeNia.ELForces/ELObject/GetVLInfoByM2Attribute:1.0
           //
           public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
           {
              return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
           }

           //
           // IDL:RenmeNia.ELForces/ELObject/GetVLInfoByVAttr:1.0
           //
           public int GetVLInfoByVAttr(K_VATTR kind)
           {
              // Same VAttr form, returning an int.
              return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
           }

           //
           // IDL:RenmeNia.ELForces/ELObject/HasRead:1.0
           //
           public bool HasRead(ADUsrRole refObj)
           {
              // The role is passed on unchecked and the answer comes from the helper.
              return ELObjectImpl.HasReadImpl(this, refObj);
           }

           //
           // IDL:RenmeNia.ELForces/ELObject/GetInViewByM2Attribute:1.0
           //
           public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
           {
              // Returns a single ELObject, not a list.
              return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
           }

           //
           // IDL:RenmeNia.ELForces/ELObject/MetaClass:1.0
           //
           public ELM2Class MetaClass
           {
              // MetaClass is read-only here.
              get { return ELObjectImpl.MetaClassImpl(this); }
            }

           //
           // IDL:RenmeNia.MECore/MEStereotypeAble/IsMapped:1.0
           //
           public bool IsMapped
           {
              // Each read is a helper call.
              get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
              // The setter calls MappedImpl, not a Set-prefixed helper.
              set { MEStereotypeAbleImpl.MappedImpl(this, value); }
           }

           //
           // IDL:RenmeNia.MECore/MEStereotypeAble/GetMappingTargetElement:1.0
           //
           public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MENamedElement
           {
              // refObj and the flags are forwarded; T is bounded to MENamedElement.
              return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MEStereotypeAble/GetProxyAsgProperty:1.0
           //
           public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
           {
              // All eight arguments go through in the same order. A null kModelType is forwarded
              // as null, since the parameter is nullable.
              return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
           }

           //
           // IDL:RenmeNia.MECore/MEStereotypeAble/GetRepresentingArtifact:1.0
           //
           public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPArtifact
           {
              // T is bounded to BPArtifact.
              return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MEStereotypeAble/RequirementOfStakeholder:1.0
           //
           public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder
           {
              // Each read returns a list from the helper, not a list held here.
              get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
              // The setter passes the caller's list object itself, with no copy made in this
              // class.
              set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
           }

           //
           // IDL:RenmeNia.MECore/MEStereotypeAble/RequirementOfStakeholderOwner:1.0
           //
           public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner
           {
              // Read-only list of the owning requirements.
              get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MEStereotypeAble/ClientMappingDependency:1.0
           //
           public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency
           {
              get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MEStereotypeAble/KnowledgeSourceOfOwner:1.0
           //
           public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner
           {
              // KnowledgeSourceOfOwner, DecisionMade and DecisionOwned are read-only lists from
              // MEStereotypeAbleImpl.
              get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MEStereotypeAble/DecisionMade:1.0
           //
           public System.Collections.Generic.List<DRDecision> DecisionMade
           {
              get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MEStereotypeAble/DecisionOwned:1.0
           //
           public System.Collections.Generic.List<DRDecision> DecisionOwned
           {
              get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MEStereotypeAble/ApplicableAnalysisDia:1.0
           //
           public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia
           {
              // Read-only list of PRAnalysisDia.
              get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
           }

           //
           // IDL:RenmeNia.BCForces/BCRepository/BCBaseElement/BusinessIdentifier:1.0
           //
           public string BusinessIdentifier
           {
              // BusinessIdentifier comes from BCBaseElementImpl, not from the BCProperty telegram
              // code above.
              get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
              // Unlike the two local setters, this write goes through BCBaseElementImpl rather
              // than ModifyByM2AttrDlg directly.
              set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
           }

           //
           // IDL:RenmeNia.MECore/MENamedElement/GetMappingSourceElement:1.0
           //
           public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MEStereotypeAble
           {
              // refObj and the flags are forwarded; T is bounded to MEStereotypeAble.
              return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MENamedElement/GetMESupplierDependency:1.0
           //
           public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEDependency
           {
              // T is bounded to MEDependency.
              return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MENamedElement/MESupplierMappingDependency:1.0
           //
           public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency
           {
              // Read-only list of mapping dependencies.
              get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/ElementColor:1.0
           //
           public string ElementColor
           {
              // ElementColor is a string from MEModelElementImpl.
              get { return MEModelElementImpl.ElementColorImpl(this); }
              // The new colour string is forwarded without a check.
              set { MEModelElementImpl.SetElementColorImpl(this, value); }
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/MEModelName:1.0
           //
           public string MEModelName
           {
              // MEModelName and DataModelName are read-only strings.
              get { return MEModelElementImpl.MEModelNameImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/DataModelName:1.0
           //
           public string DataModelName
           {
              get { return MEModelElementImpl.DataModelNameImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/GetContentStereotypeByClass:1.0
           //
           public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
           {
              // kind is a runtime System.Type, so no compile-time check limits it.
              return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/GetCreateTemplateByClass:1.0
           //
           public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
           {
              // Same runtime-type form as GetContentStereotypeByClass.
              return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/GetFirstValidContentStereotype:1.0
           //
           public MMStereotype GetFirstValidContentStereotype(System.Type kind)
           {
              // Returns a single MMStereotype chosen by the helper for kind.
              return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/KnownTypeSystems:1.0
           //
           public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
           {
              // Read-only list from the helper.
              get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/GetModelElement:1.0
           //
           public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement
           {
              // T is bounded to MEModelElement.
              return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/GetPresContext:1.0
           //
           public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext
           {
              // T is bounded to PRPresContext.
              return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/DataModel:1.0
           //
           public MEPackage DataModel
           {
              // DataModel returns an MEPackage handle and has no setter here.
              get { return MEModelElementImpl.DataModelImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/GetPresetMapping:1.0
           //
           public string GetPresetMapping(K_ADMODEL item)
           {
              // The K_ADMODEL item is forwarded as given.
              return MEModelElementImpl.GetPresetMappingImpl(this, item);
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/BuildProxyConnection:1.0
           //
           public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
           {
              // Both strings go to the helper unchecked, and nothing is returned.
              MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/GetPRPresContent:1.0
           //
           public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent
           {
              // T is bounded to PRPresContent.
              return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/ActivityPartition:1.0
           //
           public System.Collections.Generic.List<ACPartition> ActivityPartition
           {
              // ActivityPartition, Consider and Ignore are read-only lists from
              // MEModelElementImpl.
              get { return MEModelElementImpl.ActivityPartitionImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/Consider:1.0
           //
           public System.Collections.Generic.List<IAConsider> Consider
           {
              get { return MEModelElementImpl.ConsiderImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MEModelElement/Ignore:1.0
           //
           public System.Collections.Generic.List<IAIgnore> Ignore
           {
              get { return MEModelElementImpl.IgnoreImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MMCommentContainerAble/RealizedConcept:1.0
           //
           public System.Collections.Generic.List<GCConcept> RealizedConcept
           {
              // RealizedConcept is read from MMCommentContainerAbleImpl each time.
              get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
              // The setter passes the caller's list to the helper without copying it here.
              set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
           }

           //
           // IDL:RenmeNia.MECore/MMCommentContainerAble/ReplaceRealizedConcepts:1.0
           //
           public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
           {
              // Takes an IList of ELElement rather than the GCConcept list the RealizedConcept
              // setter uses, and forwards it unchanged.
              MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
           }

           //
           // IDL:RenmeNia.MECore/MMCommentContainerAble/GetOwnedComment:1.0
           //
           public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
           {
              // Non-generic: returns MEComment directly; the flags are passed through.
              return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMCommentContainerAble/OutgoingConceptRealization:1.0
           //
           public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization
           {
              // Read-only list of outgoing realizations.
              get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/METermAble/GetTerm:1.0
           //
           public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:METerm
           {
              // T is bounded to METerm.
              return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/METermAble/SetTerm:1.0
           //
           public void SetTerm(System.Collections.Generic.List<METerm> newVal)
           {
              // The list is forwarded as is; this class makes no copy.
              METermAbleImpl.SetTermImpl(this, newVal);
           }

           //
           // IDL:RenmeNia.ELForces/ELContainerAble/GetOwnedElementTransitiveDown:1.0
           //
           public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
           {
              // T is bounded to ELContAsgnAble, as in the other ELContainerAble queries below.
              return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELContainerAble/GetOwnedElementTransitiveDownAndUnresolved:1.0
           //
           public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
           {
              // Differs from GetOwnedElementTransitiveDown only in the helper entry point it
              // calls.
              return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELContainerAble/GetRedirectedModelContainer:1.0
           //
           public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
           {
              // refObj is passed on unchecked.
              return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
           }

           //
           // IDL:RenmeNia.ELForces/ELContainerAble/GetSelfAndOwnedElement:1.0
           //
           public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
           {
              // kind is nullable, so null goes to the helper as is.
              return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELContainerAble/GetSelfAndOwnedElementTransitiveDown:1.0
           //
           public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
           {
              return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELContainerAble/GetOwnedRelshipBinDirWithTarget:1.0
           //
           public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
           {
              // refObj names the target element, and the flags follow it unchanged.
              return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELContainerAble/GetOwnedOrReferencedElementTransitiveDown:1.0
           //
           public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
           {
              return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELContainerAble/GetSortedContents:1.0
           //
           public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
           {
              // item is a runtime System.Type.
              return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
           }

           //
           // IDL:RenmeNia.ELForces/ELContainerAble/SortContents:1.0
           //
           public void SortContents(System.Collections.Generic.IList<ELElement> seq)
           {
              // The caller's list is forwarded as is; nothing here checks that it holds this
              // container's contents.
              ELContainerAbleImpl.SortContentsImpl(this, seq);
           }

           //
           // IDL:RenmeNia.ELForces/ELContainerAble/GetOwnedElement:1.0
           //
           public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
           {
              // Same nullable kind as GetSelfAndOwnedElement.
              return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELContainerAble/GetRelshipBinDirSource:1.0
           //
           public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
           {
              return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELContainerAble/GetClientDependency:1.0
           //
           public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
           {
              // T is bounded to ELDependency.
              return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/ClientKind:1.0
           //
           public int ClientKind
           {
              // ClientKind is an int from ADClientAbleImpl.
              get { return ADClientAbleImpl.ClientKindImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/GetLogic:1.0
           //
           public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble
           {
              // T is bounded to ADClientAble.
              return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/PresentationContext:1.0
           //
           public PRPresContext PresentationContext
           {
              // Returns a single PRPresContext handle.
              get { return ADClientAbleImpl.PresentationContextImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/GetAnnotationTree:1.0
           //
           public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
           {
              return ADClientAbleImpl.GetAnnotationTreeImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/GetConfigClientJump:1.0
           //
           public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
           {
              // All four arguments go through unchanged, including the isReverse flag.
              return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/GetConfigClientProfileList:1.0
           //
           public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
           {
              // The kCTree value is passed on as given.
              return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/GetFindProfileContent:1.0
           //
           public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
           {
              // The pattern, the case flag and the M2Class are forwarded as given.
              return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/GetModifyExpressionDlgInit:1.0
           //
           public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
           {
              return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/GetStatusInfo:1.0
           //
           public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
           {
              // The caller's list of status-line modes is passed on without a copy.
              return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/GetXBrowserJumpContext:1.0
           //
           public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
           {
              // kLocation and the context element pass through unchanged.
              return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/GetXBrowserJump:1.0
           //
           public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
           {
              return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/ModifyExpressionDlg:1.0
           //
           public void ModifyExpressionDlg(string item)
           {
              // Returns nothing; any effect of the expression change comes from the helper.
              ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/Annotation:1.0
           //
           public System.Collections.Generic.List<ADAnnotation> Annotation
           {
              // Annotation, Section and the two AnalysisDia lists are read-only lists from
              // ADClientAbleImpl.
              get { return ADClientAbleImpl.AnnotationImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/Section:1.0
           //
           public System.Collections.Generic.List<MESection> Section
           {
              get { return ADClientAbleImpl.SectionImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/StartAnalysisDia:1.0
           //
           public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
           {
              get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/ADClientAble/EndAnalysisDia:1.0
           //
           public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
           {
              get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/ELDeleteAble/Delete:1.0
           //
           public void Delete()
           {
              // After Delete this object still exists and keeps its SrvId. It does not mark itself
              // as deleted, so nothing in this class blocks later calls on it.
              ELDeleteAbleImpl.DeleteImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetModifyByM2AttrOhValueList:1.0
           //
           public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
           {
              // The members below forward to ADM2AttrModifyAbleImpl, the same helper class whose
              // ModifyByM2AttrDlg carries the two local setters near the top of this class.
              return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetModifyDialogFolderDlgInit:1.0
           //
           public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
           {
              // Folder, role, type and attribute are forwarded in this order.
              return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetModifyDialogFolderTabDlgInit:1.0
           //
           public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
           {
              // Same arguments as GetModifyDialogFolderDlgInit, but a different helper entry
              // point.
              return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetModifyNameDlgInit:1.0
           //
           public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
           {
              return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetTabCellModifyDelete:1.0
           //
           public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
           {
              // strValue and seqValue are both forwarded; seqValue is the caller's list itself.
              return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetTabCellObjectList:1.0
           //
           public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
           {
              // The pattern and the withName flag pass through unchanged.
              return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetTabCell:1.0
           //
           public ARG_TabCell GetTabCell(ELElement item)
           {
              return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetTabCreateTemplateObjectList:1.0
           //
           public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
           {
              // Five arguments forwarded in order, with no check here.
              return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetTabCreateTemplate:1.0
           //
           public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
           {
              // Ten arguments go through unchanged; GetTabRelshipList and GetTabRowList take the
              // same set.
              return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetTabElementRelshipTypeList:1.0
           //
           public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
           {
              return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetTabElement:1.0
           //
           public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
           {
              // seqPropHidden is the caller's list and is forwarded without a copy.
              return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetTabElementRowList:1.0
           //
           public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
           {
              // Same arguments as GetTabElement, with a different helper entry point.
              return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetTabElementRowTypeList:1.0
           //
           public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
           {
              return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetTabRelshipList:1.0
           //
           public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
           {
              // Same ten-argument set as GetTabCreateTemplate.
              return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetTabRowList:1.0
           //
           public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
           {
              return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/GetXTabElementContent:1.0
           //
           public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
           {
              // seqType is a list of runtime types passed through as given.
              return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/F2ModifyByM2Attr:1.0
           //
           public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
           {
              // A batch of attribute-string pairs forwarded in one call, unlike the local setters,
              // which each send a single change.
              ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/TabCellModify:1.0
           //
           public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
           {
              // One cell change per call.
              ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/TabCreateTemplate:1.0
           //
           public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
           {
              // Returns the helper's list of created elements.
              return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
           }

           //
           // IDL:RenmeNia.MECore/ADM2AttrModifyAble/TabElementModify:1.0
           //
           public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
           {
              // Several cell changes travel in one call.
              ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetPropBoolValue:1.0
           //
           public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
           {
              // The members below forward to MMStereotypeAbleImpl. The Bool, Long and String
              // getters take the same property and pattern and differ only in result type.
              return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetPropLongValue:1.0
           //
           public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
           {
              // Returns an int, though the member is named Long.
              return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetPropStringValue:1.0
           //
           public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
           {
              return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/PropValueList:1.0
           //
           public System.Collections.Generic.List<string> PropValueList
           {
              // Read-only list of strings.
              get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/StereotypeName:1.0
           //
           public string StereotypeName
           {
              get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/StereotypePropertyInfo:1.0
           //
           public string StereotypePropertyInfo
           {
              // StereotypePropertyInfo is a string read through the helper on each access.
              get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
              // The whole info string is forwarded at once; nothing here parses it.
              set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetDisplayType:1.0
           //
           public string GetDisplayType(System.Nullable<K_CLIENT_LOCATION> kind)
           {
              // kind is nullable and passed on as given.
              return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/IsCloneAbleElement:1.0
           //
           public bool IsCloneAbleElement
           {
              // Read-only here.
              get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetStereotypeTSOptionBoolValue:1.0
           //
           public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
           {
              // The TSOption getters mirror the property getters above, taking an
              // MMStereotypeTSOption instead of an MMStereotypeProperty.
              return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetStereotypeTSOptionLongValue:1.0
           //
           public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
           {
              return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetStereotypeTSOptionStringValue:1.0
           //
           public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
           {
              return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/StereotypeTSOptionValueList:1.0
           //
           public System.Collections.Generic.List<string> StereotypeTSOptionValueList
           {
              // Read-only list of strings.
              get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/StereotypeTSOptionInfo:1.0
           //
           public string StereotypeTSOptionInfo
           {
              // StereotypeTSOptionInfo is read through the helper on each access.
              get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
              // The info string is forwarded whole.
              set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetAttrCnstrEffective:1.0
           //
           public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
           {
              // refObj is passed on unchecked.
              return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetStereotypeProperty:1.0
           //
           public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
           {
              return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetStereoPropValueByPattern:1.0
           //
           public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
           {
              // T is bounded to ELValueReUseAble.
              return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetStereotypeTSOption:1.0
           //
           public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
           {
              return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetStereotypeTSOptionValueByPattern:1.0
           //
           public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
           {
              return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetSyncedStereotypeAble:1.0
           //
           public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
           {
              // T is bounded to MMStereotypeAble.
              return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/SetSyncedStereotypeAble:1.0
           //
           public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
           {
              // The list is typed List of MMStereotypeAble, not generic, and is forwarded without
              // a copy.
              MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetOutgoingRelatedElementByStereotype:1.0
           //
           public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
           {
              // The Outgoing and Incoming forms take the same arguments and differ only in the
              // helper they call.
              return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetIncomingRelatedElementByStereotype:1.0
           //
           public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
           {
              return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetStereotypePropertyNameValue:1.0
           //
           public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
           {
              // Returns name, value and default triples from the helper.
              return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetStereotypeTSOptionNameValue:1.0
           //
           public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
           {
              return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/AssignStereotypeDlg:1.0
           //
           public void AssignStereotypeDlg(ELElement item)
           {
              // item is forwarded unchecked.
              MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/CloneElement:1.0
           //
           public MMStereotypeAble CloneElement()
           {
              // Returns the clone the helper makes; this instance is unchanged by the call here.
              return MMStereotypeAbleImpl.CloneElementImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/CompletelySynchronizeOthers:1.0
           //
           public void CompletelySynchronizeOthers()
           {
              // CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and
              // call different helper entry points.
              MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/CompletelySynchronizeThis:1.0
           //
           public void CompletelySynchronizeThis()
           {
              MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/ModifyStereotypePropertyValuesByName:1.0
           //
           public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
           {
              // seqName, seqValue and seqDefault are three separate lists, and no length check
              // happens here.
              MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/ModifyStereotypeTSOptionValuesByName:1.0
           //
           public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
           {
              // Same list shape as ModifyStereotypePropertyValuesByName, for TS options.
              MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetOwnedFormat:1.0
           //
           public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
           {
              return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetOwnedStereotypePropertyValSpec:1.0
           //
           public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
           {
              // T is bounded to ELValSpec.
              return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/GetOwnedStereotypeTSOptionValSpec:1.0
           //
           public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
           {
              return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/OwnedSyncedElement:1.0
           //
           public ADSyncedElement OwnedSyncedElement
           {
              // OwnedSyncedElement and SyncedElement are read-only and each return one
              // ADSyncedElement.
              get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/SyncedElement:1.0
           //
           public ADSyncedElement SyncedElement
           {
              get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/Stereotype:1.0
           //
           public MMStereotype Stereotype
           {
              // The stereotype is read through the helper each time.
              get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
              // Setting the stereotype forwards the new MMStereotype at once.
              set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
           }

           //
           // IDL:RenmeNia.MECore/MMStereotypeAble/CreateTemplate:1.0
           //
           public MMCreateTemplate CreateTemplate
           {
              // CreateTemplate is read-only here, unlike Stereotype.
              get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/ADFindAble/FindDlgName:1.0
           //
           public string FindDlgName
           {
              // FindDlgName is a read-only string.
              get { return ADFindAbleImpl.FindDlgNameImpl(this); }
           }

           //
           // IDL:RenmeNia.ELForces/ELValueContainerAble/GetValueReUseAble:1.0
           //
           public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
           {
              // T is bounded to ELValueReUseAble.
              return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.ELForces/ELValueContainerAble/SetValueReUseAble:1.0
           //
           public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
           {
              // Forwards the caller's list without a copy.
              ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
           }

           //
           // IDL:RenmeNia.MECore/ADHistoryAble/CreateTime:1.0
           //
           public System.DateTime CreateTime
           {
              // CreateTime, Creator, Modifier and ModifyTime have no setters in this class;
              // ModifyHistory below sets all four in one call.
              get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/ADHistoryAble/Creator:1.0
           //
           public string Creator
           {
              get { return ADHistoryAbleImpl.CreatorImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/ADHistoryAble/History:1.0
           //
           public string History
           {
              // History is the only history member with a setter here.
              get { return ADHistoryAbleImpl.HistoryImpl(this); }
              // The new history string is forwarded unchanged.
              set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
           }

           //
           // IDL:RenmeNia.MECore/ADHistoryAble/Modifier:1.0
           //
           public string Modifier
           {
              get { return ADHistoryAbleImpl.ModifierImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/ADHistoryAble/ModifyTime:1.0
           //
           public System.DateTime ModifyTime
           {
              get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/ADHistoryAble/ModifyHistory:1.0
           //
           public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
           {
              // Both names and both DateTime values are forwarded together. DateTime is a value
              // type, so the helper receives copies of the times.
              ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
           }

           //
           // IDL:RenmeNia.MECore/MEConstraintAble/GetAssignedConstraint:1.0
           //
           public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraint
           {
              // T is bounded to MEConstraint.
              return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MEConstraintAble/GetConstraintAssign:1.0
           //
           public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraintAssign
           {
              // T is bounded to MEConstraintAssign.
              return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MECommentAble/AssignedComment:1.0
           //
           public System.Collections.Generic.List<MEComment> AssignedComment
           {
              // AssignedComment and CommentAssign are read-only lists from MECommentAbleImpl.
              get { return MECommentAbleImpl.AssignedCommentImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MECommentAble/CommentAssign:1.0
           //
           public System.Collections.Generic.List<MECommentAssign> CommentAssign
           {
              get { return MECommentAbleImpl.CommentAssignImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/GetTextExpandedValue:1.0
           //
           public string GetTextExpandedValue(MMText refObj, string pattern)
           {
              // The members below forward to MMTextAbleImpl. The Text and Flow getters share the
              // same refObj and pattern signature.
              return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/GetTextStringValue:1.0
           //
           public string GetTextStringValue(MMText refObj, string pattern)
           {
              return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/URIList:1.0
           //
           public System.Collections.Generic.List<string> URIList
           {
              // URIList is read-only.
              get { return MMTextAbleImpl.URIListImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/GetFlowValue:1.0
           //
           public string GetFlowValue(MMText refObj, string pattern)
           {
              return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/GetFlowExpandedValue:1.0
           //
           public string GetFlowExpandedValue(MMText refObj, string pattern)
           {
              return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/GetOwnedTextValueByPattern:1.0
           //
           public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
           {
              // The pattern and flags pass through unchanged.
              return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/Text:1.0
           //
           public System.Collections.Generic.List<MMText> Text
           {
              // Read-only list of MMText.
              get { return MMTextAbleImpl.TextImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/GetModifyFlowDocuments:1.0
           //
           public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
           {
              return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/GetModifyTextValuesDlgCheck:1.0
           //
           public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
           {
              // Returns the helper's ARG_Ask for the proposed values; the values are not written
              // by this call.
              return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/GetModifyTextValuesDlgInit:1.0
           //
           public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
           {
              return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/GetModifyTextValues:1.0
           //
           public ARG_MMTextValueList GetModifyTextValues()
           {
              // Returns the helper's ARG_MMTextValueList.
              return MMTextAbleImpl.GetModifyTextValuesImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/ModifyFlowDocuments:1.0
           //
           public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
           {
              // seqText, seqRichValue and seqPlainValue are passed as three separate lists, and no
              // length check happens here.
              MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/ModifyTextValuesDlg:1.0
           //
           public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
           {
              // Same list shape as GetModifyTextValuesDlgCheck, with a different helper entry
              // point.
              MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
           }

           //
           // IDL:RenmeNia.MECore/MMTextAble/GetOwnedTextValue:1.0
           //
           public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
           {
              return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMLabelAble/HasLabel:1.0
           //
           public bool HasLabel(string pattern)
           {
              // The members below forward to MMLabelAbleImpl; HasLabel takes only a pattern.
              return MMLabelAbleImpl.HasLabelImpl(this, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMLabelAble/GetLabelBoolValue:1.0
           //
           public bool GetLabelBoolValue(MMLabel refObj, string pattern)
           {
              return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMLabelAble/GetLabelColor:1.0
           //
           public string GetLabelColor(string pattern)
           {
              // Returns the colour string from the helper.
              return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMLabelAble/LabelInfo:1.0
           //
           public string LabelInfo
           {
              // LabelInfo is read through the helper each time.
              get { return MMLabelAbleImpl.LabelInfoImpl(this); }
              // The info string is forwarded whole.
              set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
           }

           //
           // IDL:RenmeNia.MECore/MMLabelAble/GetLabelLongValue:1.0
           //
           public int GetLabelLongValue(MMLabel refObj, string pattern)
           {
              // Returns an int, though the member is named Long.
              return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMLabelAble/GetLabelStringValue:1.0
           //
           public string GetLabelStringValue(MMLabel refObj, string pattern)
           {
              return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
           }

           //
           // IDL:RenmeNia.MECore/MMLabelAble/GetLabelValueList:1.0
           //
           public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
           {
              // mode is forwarded as given.
              return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
           }

           //
           // IDL:RenmeNia.MECore/MMLabelAble/GetLabel:1.0
           //
           public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
           {
              // The pattern and flags pass through unchanged.
              return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMLabelAble/GetLabelValueByPattern:1.0
           //
           public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
           {
              return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMLabelAble/GetLabelNameValue:1.0
           //
           public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
           {
              return MMLabelAbleImpl.GetLabelNameValueImpl(this);
           }

           //
           // IDL:RenmeNia.MECore/MMLabelAble/ModifyLabelValuesByName:1.0
           //
           public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
           {
              // Three parallel lists plus checkCnstr, forwarded without a length check.
              MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
           }

           //
           // IDL:RenmeNia.MECore/MMLabelAble/GetOwnedLabelValSpec:1.0
           //
           public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
           {
              // T is bounded to ELValSpec.
              return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMAttachmentAble/GetAssignedAttachment:1.0
           //
           public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
           {
              // The members below forward to MMAttachmentAbleImpl.
              return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
           }

           //
           // IDL:RenmeNia.MECore/MMAttachmentAble/DefaultAttachment:1.0
           //
           public MEAttachment DefaultAttachment
           {
              // DefaultAttachment is read through the helper each time.
              get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
              // The new attachment is forwarded at once.
              set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
           }

           //
           // IDL:RenmeNia.MECore/MMAttachmentAble/AttachmentAssign:1.0
           //
           public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign
           {
              // Read-only list of assignments.
              get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
           }

           //
           // IDL:RenmeNia.MECore/MMAttachmentAble/GetOwnedAttachment:1.0
           //
           public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
           {
              return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
           }



//
// IDL:RenmeNia.BCForces/BCRepository/BCProperty/GetBCProperty:1.0
//
             internal ARG_BCProperty GetBCProperty()
             {
                // Instance wrapper over GetBCPropertyImpl. Being internal, it is reachable only
                // from code in this assembly.
                return GetBCPropertyImpl(this);
             }

         //
         // IDL:RenmeNia.BCForces/BCRepository/BCProperty/GetBCProperty:1.0
         //
            internal static ARG_BCProperty GetBCPropertyImpl(BCProperty id)
            {
               // Fetches the whole property record in one request. Unlike the InfoReq getters, it
               // returns null instead of throwing when the reply has no argument header.
               SrvConnection conn = id.Context.Connection;

               SrvMemTelegram tele = new SrvMemTelegram(SrvDataTelegram.DataTelType.EntRequest, SrvDataTelegram.DataTelTab.BCForces);
               // This request is tagged K_VOCL.BCProperty with command EntModifyReq. Unlike the
               // other requests, it sends no argument header or body after the element id.
               tele.PutEnum<K_VOCL>(K_VOCL.BCProperty);
               tele.PutEnum<K_CMD>(K_CMD.EntModifyReq);
               ADLogin OhLogin = null;
               if (id.Context.Login != null)
               {
                  OhLogin = id.Context.Login.AsExcellence.LoginId;
               }
               tele.PutId<ADLogin>(OhLogin);
               tele.PutId<BCProperty>(id);

               // One blocking round trip, with the same cast to SrvMemTelegram as the other
               // requests.
               SrvMemTelegram resultTele = (SrvMemTelegram)conn.SendAndReceive(tele);

               ARG_BCProperty arg = null;
               int pos;
               K_ARGTAG tag;
               // A record is created only when a header is present; otherwise arg stays null and
               // is returned as such.
               if (resultTele.GetARGHeader(out tag, out pos))
               {
                  arg = new ARG_BCProperty();
                  // RegisterArg ties the new record to the header position before Unmarshal fills
                  // it, and ResolveReferences runs only after every field has been read.
                  resultTele.RegisterArg(pos, arg);
                  arg.Unmarshal(resultTele, id.Context);
                  arg.ResolveReferences(resultTele);
               }
               return arg;
            }

        //
        // IDL:RenmeNia.ELForces/ELElement/GetInfo:1.0
        //
           internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
           {
              // General form of the InfoReq: cWhat picks the value, as CWhat does in the
              // single-value getters above. The pattern, kind, mode, selLimit and useTranslation
              // arguments go straight to ELElementImpl.
              return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
           }

        //
        // IDL:RenmeNia.ELForces/ELElement/GetView:1.0
        //
           internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
           {
              // General form of the view requests above: voclTrg, vWhat, isExact, sortIt and cmp
              // match the ARG_View fields those methods set by hand. It returns plain ELElement
              // handles, so callers cast to the type they asked for.
              return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
           }

        //
        // IDL:RenmeNia.ELForces/ELObject/GetVIInfoByM2Attribute:1.0
        //
           internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
           {
              // Internal VI form of the attribute lookups, returning an int.
              return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
           }

        //
        // IDL:RenmeNia.ELForces/ELObject/GetVIInfoByVAttr:1.0
        //
           internal int GetVIInfoByVAttr(K_VATTR kind)
           {
              // Same, keyed by K_VATTR instead of an ELM2Attribute.
              return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
           }

        //
        // IDL:RenmeNia.ELForces/ELObject/GetViewByM2Attribute:1.0
        //
           internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
           {
              // Returns a single ELObject for the attribute.
              return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
           }

        //
        // IDL:RenmeNia.MECore/ADClientAble/GetDTree:1.0
        //
           internal ARG_DTreeOut GetDTree(ELElement item)
           {
              // Internal, reachable only from this assembly; item is forwarded unchecked.
              return ADClientAbleImpl.GetDTreeImpl(this, item);
           }

        //
        // IDL:RenmeNia.MECore/ADClientAble/GetDialogFolderCreate:1.0
        //
           internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
           {
              // Same folder, role, type and attribute arguments as GetModifyDialogFolderDlgInit,
              // sent to a different helper.
              return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
           }

        //
        // IDL:RenmeNia.MECore/ADHistoryAble/GetHistoryValue:1.0
        //
           internal string GetHistoryValue()
           {
              // Returns the history as a string from the helper.
              return ADHistoryAbleImpl.GetHistoryValueImpl(this);
           }

        //
        // IDL:RenmeNia.MECore/MMTextAble/GetModifyFlowValuesDlgCheck:1.0
        //
           internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
           {
              // Flow counterpart of GetModifyTextValuesDlgCheck, with the same list shape.
              return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
           }

        //
        // IDL:RenmeNia.MECore/MMTextAble/GetModifyFlowValuesDlgInit:1.0
        //
           internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
           {
              // Returns an ARG_ModifyTextValuesDlgInit, the same type the text form uses.
              return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
           }

        //
        // IDL:RenmeNia.MECore/MMTextAble/GetSTG:1.0
        //
           internal ARG_TextReq GetSTG()
           {
              // Returns the helper's ARG_TextReq.
              return MMTextAbleImpl.GetSTGImpl(this);
           }

        //
        // IDL:RenmeNia.MECore/MMTextAble/ModifyFlowValuesDlg:1.0
        //
           internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
           {
              // Three parallel lists plus checkCnstr, forwarded without a length check.
              MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
           }

        //
        // IDL:RenmeNia.MECore/MMTextAble/ModifySTG:1.0
        //
           internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
           {
              // Takes names rather than MMText handles for the first list; no length check happens
              // here.
              MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
           }

        /// <summary>
        /// Wraps an existing SrvId. The base constructor receives it and this class adds no setup,
        /// so an instance is only as valid as the id it is built from.
        /// </summary>
        internal BCPropertyImpl(SrvId id) : base(id)
            {
            }
        }
}
