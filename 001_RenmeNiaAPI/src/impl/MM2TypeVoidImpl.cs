/*
 * Gives a server-side MM2TypeVoid element a client-side object whose members each forward to a
 * static helper class, grouped into regions by the interface they serve. Each forwarding member
 * passes this instance as the subject, together with its own arguments unchanged. As a result, the
 * identity held in the SrvId base is the only state the members share. GetMM2TypeVoidImpl is the
 * one method here that talks to the server directly. It writes a request telegram, sends it over
 * the element's connection, and builds an ARG_MM2TypeVoid from the reply by registering,
 * unmarshalling and then resolving references, in that order.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Holds no fields of its own: everything it knows about the element comes from the SrvId base
    /// it is built from. The listed interfaces are met by the forwarding members below; the
    /// internal members near the end cannot implicitly implement interface members and serve
    /// callers inside the assembly only.
    /// </summary>
    internal class MM2TypeVoidImpl
    : SrvId
    , MM2TypeVoid
    {
        /// <summary>MM2TypeVoid</summary>
        #region MM2TypeVoid

        #region Argument requests

        internal ARG_MM2TypeVoid GetMM2TypeVoid() { return GetMM2TypeVoidImpl(this); }
        #endregion Argument requests

        #region Value operations

        #endregion Value operations

        #region Norevio operations

        #endregion Norevio operations

        #region Association role operations

        /// <summary>GetTypedM2Element</summary>
        public List<T> GetTypedM2Element<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : MM2TypedElement
        {
            // The typed elements of this type come from MM2TypeImpl rather than a helper named
            // after this class. T narrows the list's element type, and calling with no flags hands
            // the helper an empty array, not null.
            return MM2TypeImpl.GetTypedM2ElementImpl<T>(this, behaviourFlags);
        }
        #endregion Association role operations
        #endregion MM2TypeVoid


        /// <summary>MMMetamodelElement</summary>
        #region MMMetamodelElement

        #region Association role operations

        /// <summary>GetIgnoringProfile</summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : MMProfile
        {
            // The result comes from MMMetamodelElementImpl with this element as subject. The flags
            // are forwarded as received, so whatever effect they have is decided in the helper.
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        #endregion Association role operations
        #endregion MMMetamodelElement


        /// <summary>ELM2Type</summary>
        #region ELM2Type

        #region Association role operations

        /// <summary>GetTypedM2Attribute</summary>
        public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELM2Attribute
        {
            // The T constraint ties the returned list to ELM2Attribute or a subtype; which
            // attributes are included is up to the helper.
            return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
        }


        /// <summary>TypedValSpecUnlimNatValue</summary>
        public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue
        {
            // Computed on every read by calling the helper again. The getter keeps no cached list,
            // so two reads make two helper calls.
            get { return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this); }
        }


        /// <summary>TypedValSpecNullValue</summary>
        public List<ELValSpecNullValue> TypedValSpecNullValue
        {
            // Like the property above, evaluated anew on each access, with this instance as the
            // only input.
            get { return ELM2TypeImpl.TypedValSpecNullValueImpl(this); }
        }
        #endregion Association role operations
        #endregion ELM2Type


        /// <summary>ELType</summary>
        #region ELType

        #region Value operations

        /// <summary>IsTypeReuseable</summary>
        public bool IsTypeReuseable
        {
            // Read-only: there is no setter here, so the value can change only through what the
            // helper consults.
            get { return ELTypeImpl.IsTypeReuseableImpl(this); }
        }
        #endregion Value operations

        #region Association role operations

        /// <summary>GetTypedElementNotAssocEnd</summary>
        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELTypedElement
        {
            // Same signature and constraint as GetTypedElement below. The two differ only in which
            // ELTypeImpl method answers, so choosing between them means choosing that helper's
            // selection.
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }


        /// <summary>GetTypedElement</summary>
        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELTypedElement
        {
            // Forwards to ELTypeImpl with the flags untouched; with no flags the helper receives a
            // zero-length array.
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }


        /// <summary>GetRaisingAsException</summary>
        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : CLBehavioralFeature
        {
            // T is bounded by CLBehavioralFeature, and this element is passed as the subject of
            // the helper's query.
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }
        #endregion Association role operations
        #endregion ELType


        /// <summary>ELPackageAble</summary>
        #region ELPackageAble

        #region Association role operations

        /// <summary>GetElementImportingNamespace</summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELNamespaceAble
        {
            // ELPackageAbleImpl answers with this instance as subject; T must derive from
            // ELNamespaceAble.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }


        /// <summary>GetImportedPackageAble</summary>
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElementImport
        {
            // Here T is bounded by ELElementImport, so the list holds import records rather than
            // the namespaces returned by the method above.
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }


        /// <summary>OwningPackage</summary>
        public ELPackage OwningPackage
        {
            // Single-valued: the helper returns one ELPackage, and whether that can be null is
            // decided there.
            get { return ELPackageAbleImpl.OwningPackageImpl(this); }
        }
        #endregion Association role operations
        #endregion ELPackageAble


        /// <summary>ELM2Class</summary>
        #region ELM2Class

        #region Association role operations

        /// <summary>GetM2AttributeOfKind</summary>
        public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELM2Attribute
        {
            // The class-level attribute queries in this region are served by ELM2TypeImpl, the
            // same helper as the ELM2Type region, with this instance passed as the subject.
            return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
        }


        /// <summary>GetM2AttributeOfMode</summary>
        public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELM2Attribute
        {
            // Also forwarded to ELM2TypeImpl. Only the helper method differs from
            // GetM2AttributeOfKind, so both receive the same subject and flags.
            return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
        }


        /// <summary>Schema</summary>
        public ELM2Schema Schema
        {
            // Read through ELM2TypeImpl as well, with a fresh call on every access.
            get { return ELM2TypeImpl.SchemaImpl(this); }
        }
        #endregion Association role operations
        #endregion ELM2Class


        /// <summary>ELDeleteAble</summary>
        #region ELDeleteAble

        #region GenericOperation operations

        /// <summary>Delete</summary>
        public void Delete()
        {
            // Deletion is carried out by ELDeleteAbleImpl. Nothing in this class is cleared, so
            // the object keeps its SrvId identity after the call returns.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion GenericOperation operations
        #endregion ELDeleteAble


        /// <summary>ADClientAble</summary>
        #region ADClientAble

        #region Value operations

        /// <summary>ClientKind</summary>
        public int ClientKind
        {
            // An int produced by the helper; the getter does no mapping of its own.
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        #endregion Value operations

        #region Association role operations

        /// <summary>GetLogic</summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ADClientAble
        {
            // The constraint lets callers request ADClientAble or any subtype; any filtering by T
            // happens in the helper.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }


        /// <summary>PresentationContext</summary>
        public PRPresContext PresentationContext
        {
            // Returns one PRPresContext from the helper on each read.
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        #endregion Association role operations

        #region More operations

        /// <summary>GetAnnotationTree</summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // Takes no arguments besides this instance and returns the helper's list directly.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }


        /// <summary>GetConfigClientJump</summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // All four arguments go through unchanged. isReverse is not interpreted here, so any
            // direction handling lives in the helper.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }


        /// <summary>GetConfigClientProfileList</summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // kCTree is the only input besides this element; the helper builds the
            // ARG_ConfigClientProfileListOut.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }


        /// <summary>GetFindProfileContent</summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // The search pattern and the case flag are forwarded untouched. ohM2Class is passed
            // through as given, so any null handling belongs to the helper.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }


        /// <summary>GetModifyExpressionDlgInit</summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // Returns the helper's ARG_ModifyExpressionDlgInit for this element without taking
            // arguments.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }


        /// <summary>GetStatusInfo</summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode is typed IList, so callers may pass an array or a List; the helper receives
            // the same reference.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }


        /// <summary>GetXBrowserJumpContext</summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // Unlike GetXBrowserJump below, a second ADClientAble is forwarded as context
            // alongside the location.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }


        /// <summary>GetXBrowserJump</summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // Only the location is forwarded, with this element as the subject.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }


        /// <summary>ModifyExpressionDlg</summary>
        public void ModifyExpressionDlg(string item)
        {
            // Returns nothing. The string goes to the helper unchanged, so any validation of it
            // lies there.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion More operations
        #endregion ADClientAble


        /// <summary>ADM2AttrModifyAble</summary>
        #region ADM2AttrModifyAble


        /// <summary>Annotation</summary>
        public List<ADAnnotation> Annotation
        {
            // Although it sits in this region, the value comes from ADClientAbleImpl, as do the
            // next three properties.
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }


        /// <summary>Section</summary>
        public List<MESection> Section
        {
            // Recomputed on every read from ADClientAbleImpl.
            get { return ADClientAbleImpl.SectionImpl(this); }
        }


        /// <summary>StartAnalysisDia</summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            // StartAnalysisDia and EndAnalysisDia come from two separate helper calls, so reading
            // both costs two round trips through the helper.
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }


        /// <summary>EndAnalysisDia</summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            // Counterpart of StartAnalysisDia, read through another method of the same helper
            // class.
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }

        #region More operations

        /// <summary>GetModifyByM2AttrOhValueList</summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // kVOcl is a System.Type value rather than an enum, and isExact is forwarded as given.
            // From here on, the region's operations go to ADM2AttrModifyAbleImpl.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }


        /// <summary>GetModifyDialogFolderDlgInit</summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The folder, role, class and attribute are passed in declaration order; the helper
            // builds the init data.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        /// <summary>GetModifyDialogFolderTabDlgInit</summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Same parameters as the method above; only the helper method and the returned type
            // differ.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        /// <summary>GetModifyNameDlgInit</summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // No inputs besides this element.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }


        /// <summary>GetTabCellModifyDelete</summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Takes the same three inputs as TabCellModify further down. This one returns an
            // ARG_DeleteReq, whereas TabCellModify returns nothing.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }


        /// <summary>GetTabCellObjectList</summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // strPattern and withName are forwarded untouched, so any handling of an empty or null
            // pattern is the helper's.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }


        /// <summary>GetTabCell</summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // item is typed ELElement, so any element can be given, not only client objects.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }


        /// <summary>GetTabCreateTemplateObjectList</summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // Forwards the template together with class, attribute, pattern and name flag, in the
            // order declared.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }


        /// <summary>GetTabCreateTemplate</summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Takes the same ten parameters as GetTabRelshipList and GetTabRowList below, all
            // passed in declaration order. Only the helper method and the result type differ.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        /// <summary>GetTabElementRelshipTypeList</summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // No inputs besides this element. GetTabElementRowTypeList returns the same
            // ARG_TabType list type from another helper method.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }


        /// <summary>GetTabElement</summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // The colour, label, text and hidden-property inputs exactly match
            // GetTabElementRowList below; the two differ in helper method and result type.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        /// <summary>GetTabElementRowList</summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // seqPropHidden is passed by reference to the helper, not copied here.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        /// <summary>GetTabElementRowTypeList</summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            // Returns the helper's list as is, with no sorting in this class.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }


        /// <summary>GetTabRelshipList</summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same argument list as GetTabRowList; in this class the helper method is the only
            // difference.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        /// <summary>GetTabRowList</summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // All ten arguments reach the helper in declaration order. Swapping two same-typed
            // ones, such as the bools or the strings, would still compile but change the request.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        /// <summary>GetXTabElementContent</summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // seqType carries System.Type values, so the helper receives type objects rather than
            // enum kinds.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }


        /// <summary>F2ModifyByM2Attr</summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // The whole seq is handed over in one call. The method returns nothing, so any failure
            // can surface only through the helper.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }


        /// <summary>TabCellModify</summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Returns void; the cell, the string value and the value list are forwarded unchanged.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }


        /// <summary>TabCreateTemplate</summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Unlike the other Tab operations this one returns ADClientAble objects from the
            // helper, passing the template and seqElem through.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }


        /// <summary>TabElementModify</summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // seqCell is forwarded whole, in a single helper call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion More operations
        #endregion ADM2AttrModifyAble


        /// <summary>ELElement</summary>
        #region ELElement

        #region Value operations

        /// <summary>ClientId</summary>
        public int ClientId
        {
            // ClientId comes from ELElementImpl, while the UUID-related members below go to
            // ELUUIDAbleImpl, so this region mixes two helpers.
            get { return ELElementImpl.ClientIdImpl(this); }
        }


        /// <summary>UUID</summary>
        public string UUID
        {
            // Getter and setter reach different helper methods; the setter forwards value without
            // checking it here.
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }


        /// <summary>InnoRef</summary>
        public string InnoRef
        {
            // Read-only, unlike UUID above.
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }


        /// <summary>GetHyperlinkReferenceAble</summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Also served by ELUUIDAbleImpl, with no arguments beyond this element.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }


        /// <summary>TranslatedValue</summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            // A fresh helper call on each read.
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }


        /// <summary>GetNotToTranslateAttribute</summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELM2Attribute
        {
            // T is limited to ELM2Attribute, and the flags array is passed on as is.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }


        /// <summary>IsUnresolved</summary>
        public bool IsUnresolved
        {
            // Reading goes to IsUnresolvedImpl, while setting forwards the bool to UnresolvedImpl,
            // a separate helper method.
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }


        /// <summary>DisplayBitmap</summary>
        public string DisplayBitmap
        {
            // The display properties from here to DisplayLine are all read-only strings from
            // ELElementImpl, each computed on access.
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }


        /// <summary>DisplayColor</summary>
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }


        /// <summary>DisplayFont</summary>
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }


        /// <summary>DisplayNSName</summary>
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }


        /// <summary>DisplayName</summary>
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }


        /// <summary>DisplayLine</summary>
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }


        /// <summary>IsContainedInProfile</summary>
        public bool IsContainedInProfile
        {
            // A bool from the helper, with no setter.
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }


        /// <summary>QualifiedNamespaceName</summary>
        public string QualifiedNamespaceName
        {
            // A string built by ELElementImpl for this element on every read.
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        #endregion Value operations

        #region Norevio operations

        /// <summary>GetElementMappingInformation</summary>
        public string GetElementMappingInformation(bool mode)
        {
            // mode is a plain bool passed through, and the helper returns the string.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }


        /// <summary>DisplayNameShort</summary>
        public string DisplayNameShort
        {
            // Read-only. It sits in the same region as GetElementMappingInformation and also goes
            // to ELElementImpl.
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        #endregion Norevio operations

        #region Association role operations

        /// <summary>GetAssignAbleToVattr</summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElement
        {
            // kind comes before the flags because a params array must be the last parameter.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>MetaClassification</summary>
        public MM2Classification MetaClassification
        {
            // Returns a single MM2Classification from the helper.
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }


        /// <summary>GetOutViewByM2Attribute</summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELObject
        {
            // refObj is required and precedes the params flags. T is bounded by ELObject here,
            // looser than the FollowRType variant below, which requires ELElement.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>GetOutViewByM2AttributeFollowRType</summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElement
        {
            // Same inputs as GetOutViewByM2Attribute; the narrower ELElement bound on T is the
            // visible difference.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>GetRelshipBinDir</summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir
        {
            // This method, GetRelshipBinDirTarget below and GetRelshipBinDirSource in the
            // container region all bound T by ELRelshipBinDir but call different helpers.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }


        /// <summary>UnitToLock</summary>
        public ADLockAble UnitToLock
        {
            // Returns the ADLockAble chosen by the helper; it is computed anew on each read.
            get { return ELElementImpl.UnitToLockImpl(this); }
        }


        /// <summary>GetRelshipBinDirTarget</summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }


        /// <summary>CreateTemplateOfInstance</summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            // A single MMCreateTemplate from ELElementImpl, with no setter.
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }


        /// <summary>ValSpecElement</summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            // A new helper call on each read; no list is kept on this object.
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }


        /// <summary>NotificationElement</summary>
        public List<ADNElement> NotificationElement
        {
            // Read-only list from ELElementImpl.
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion Association role operations

        #region More operations

        /// <summary>GetElementCache</summary>
        public ARG_ElementCache GetElementCache()
        {
            // The cache object is built by the helper on each call; nothing is stored on this
            // instance.
            return ELElementImpl.GetElementCacheImpl(this);
        }


        /// <summary>DuplicateElement</summary>
        public ELElement DuplicateElement()
        {
            // Returns the ELElement the helper produces; this class holds no state that the call
            // could change.
            return ELElementImpl.DuplicateElementImpl(this);
        }


        /// <summary>LockUnit</summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit are forwarded separately. This class keeps no lock state, so
            // pairing the two calls is left to the caller.
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion More operations

        #region VattrCall operations
        #endregion VattrCall operations

        #region Act operations

        #region GenUserOperation operations

        /// <summary>UnlockUnit</summary>
        public void UnlockUnit()
        {
            // Plain forwarding; as with LockUnit, no lock state is tracked here.
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion GenUserOperation operations
        #endregion Act operations
        #endregion ELElement


        /// <summary>ELObject</summary>
        #region ELObject

        #region Query operations

        /// <summary>HasRead</summary>
        public bool HasRead(ADUsrRole refObj)
        {
            // refObj is forwarded with this element, and the helper supplies the bool.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }


        /// <summary>GetInViewByM2Attribute</summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // Returns a single ELObject, unlike the list-returning GetOutViewByM2Attribute.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion Query operations

        #region Value operations

        /// <summary>MetaName</summary>
        public string MetaName
        {
            // A read-only string from ELObjectImpl.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        #endregion Value operations

        #region Norevio operations

        /// <summary>GetSInfoByM2Attribute</summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The ByM2Attribute and ByVAttr forms take an attribute object or a K_VATTR kind
            // respectively. The string pair here and the int pair below all go to ELObjectImpl.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }


        /// <summary>GetSInfoByVAttr</summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }


        /// <summary>GetVLInfoByM2Attribute</summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Int-valued counterpart of GetSInfoByM2Attribute.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }


        /// <summary>GetVLInfoByVAttr</summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        #endregion Norevio operations

        #region Association role operations

        /// <summary>MetaClass</summary>
        public ELM2Class MetaClass
        {
            // Returns the ELM2Class from ELObjectImpl on each read.
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion Association role operations
        #endregion ELObject


        /// <summary>ELContAsgnAble</summary>
        #region ELContAsgnAble

        #region Value operations

        /// <summary>ContSortOrder</summary>
        public int ContSortOrder
        {
            // The setter forwards the new order value without checking it here, so any range rules
            // are enforced by the helper, if at all.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }


        /// <summary>AsgnKind</summary>
        public K_CONTASGN AsgnKind
        {
            // Get and set both go to ELContAsgnAbleImpl; the enum value is not checked in this
            // class.
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        #endregion Value operations

        #region Query operations

        /// <summary>IsTransitiveChildOf</summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // Returns the helper's bool for this element and refObj.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }


        /// <summary>GetOwnerTransitive</summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContainerAble
        {
            // Same bound on T as GetSelfAndOwnerTransitive below; only the helper method differs.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }


        /// <summary>GetSelfAndOwnerTransitive</summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion Query operations

        #region Association role operations

        /// <summary>VersionRoot</summary>
        public ELElement VersionRoot
        {
            // Read-only ELElement from the helper.
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }


        /// <summary>GetFirstOwnerWhichIsConformTo</summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a System.Type, passed untouched, and the result is a single container.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }


        /// <summary>Owner</summary>
        public ELContainerAble Owner
        {
            // Setting Owner forwards the new container to SetOwnerImpl; a null value is passed
            // through as is.
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion Association role operations
        #endregion ELContAsgnAble


        /// <summary>ELContainerAble</summary>
        #region ELContainerAble

        #region Query operations

        /// <summary>GetOwnedElementTransitiveDown</summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
        {
            // Shares its signature with the next method; the helpers differ, and that method's
            // name adds unresolved elements.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        /// <summary>GetOwnedElementTransitiveDownAndUnresolved</summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }


        /// <summary>GetRedirectedModelContainer</summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // refObj is forwarded as the classification, and the helper returns one container.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }


        /// <summary>GetSelfAndOwnedElement</summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
        {
            // kind is nullable, and a null K_CONTASGN is forwarded as null. It precedes the flags
            // because params must come last.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>GetSelfAndOwnedElementTransitiveDown</summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
        {
            // T must derive from ELContAsgnAble; the flags are forwarded unchanged.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }


        /// <summary>GetOwnedRelshipBinDirWithTarget</summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir
        {
            // refObj precedes the flags; T is bounded by ELRelshipBinDir.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }


        /// <summary>GetOwnedOrReferencedElementTransitiveDown</summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
        {
            // Same signature as GetOwnedElementTransitiveDown, served by a different helper
            // method.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion Query operations

        #region More operations

        /// <summary>GetSortedContents</summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // item is a Type passed untouched; the result is a list of ARG_ElemNameIcon from the
            // helper.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }


        /// <summary>SortContents</summary>
        public void SortContents(IList<ELElement> seq)
        {
            // seq is passed by reference to the helper, which receives the caller's list itself.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion More operations

        #region Association role operations

        /// <summary>GetOwnedElement</summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble
        {
            // Same nullable kind parameter as GetSelfAndOwnedElement, but this one calls
            // GetOwnedElementImpl.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>GetRelshipBinDirSource</summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir
        {
            // T is bounded by ELRelshipBinDir; see GetRelshipBinDir for the related variants.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }


        /// <summary>GetClientDependency</summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELDependency
        {
            // ELDependency bound on T, mirroring GetSupplierDependency further down, which uses
            // ELNamedElementImpl.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion Association role operations
        #endregion ELContainerAble


        /// <summary>ELTypedElement</summary>
        #region ELTypedElement
        #endregion ELTypedElement


        /// <summary>ELNamespaceAble</summary>
        #region ELNamespaceAble
        #endregion ELNamespaceAble


        /// <summary>ELNamespaceAsgnAble</summary>
        #region ELNamespaceAsgnAble

        #region Value operations

        /// <summary>Visibility</summary>
        public K_VISIBILITY Visibility
        {
            // Getter and setter go to separate ELNamespaceAsgnAbleImpl methods; the value is not
            // checked here.
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }


        /// <summary>MnClassicTREFName</summary>
        public string MnClassicTREFName
        {
            // A read-only string from the helper.
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }


        /// <summary>Separator</summary>
        public string Separator
        {
            // Read-only and computed on each access.
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }


        /// <summary>NamespaceName</summary>
        public string NamespaceName
        {
            // Read-only string from ELNamespaceAsgnAbleImpl.
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }
        #endregion Value operations

        #region Query operations

        /// <summary>GetPath</summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // item is forwarded, and the helper returns the list of
            // ARG_MemberSpecificationInstance entries.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        #endregion Query operations

        #region More operations

        /// <summary>SetUniqueName</summary>
        public string SetUniqueName(string nameStart)
        {
            // Returns a string from the helper, with nameStart forwarded unchanged.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }


        /// <summary>Namespace</summary>
        public ELNamespaceAble Namespace
        {
            // Read-only, even though it sits under More operations.
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        #endregion More operations
        #endregion ELNamespaceAsgnAble


        /// <summary>ELNamedElement</summary>
        #region ELNamedElement

        #region Value operations

        /// <summary>Name</summary>
        public string Name
        {
            // Get and set of Name reach separate ELNamedElementImpl methods; the new name is not
            // checked in this class.
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }


        /// <summary>NameKind</summary>
        public K_NAME NameKind
        {
            // Same get/set split as Name, carrying a K_NAME value.
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }


        /// <summary>QualifiedDisplayName</summary>
        public string QualifiedDisplayName
        {
            // Read-only string from ELNamedElementImpl.
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        #endregion Value operations

        #region Norevio operations

        /// <summary>GetQualifiedName</summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // refObj is forwarded as the namespace argument, and the helper builds the string.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }


        /// <summary>QualifiedTLName</summary>
        public string QualifiedTLName
        {
            // Read-only, computed on every access.
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        #endregion Norevio operations

        #region Act operations

        #region GenUserOperation operations

        /// <summary>GetModifyNameDlgCheck</summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // The string is forwarded unchanged, and an ARG_Ask comes back from the helper.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }


        /// <summary>ModifyNameDlg</summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // ModifyNameDlg and Rename take the same name and checkCnstr inputs but call different
            // helper methods.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }


        /// <summary>Rename</summary>
        public void Rename(string name, bool checkCnstr)
        {
            // checkCnstr is forwarded as given, so whether constraints are checked is decided in
            // the helper.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        #endregion GenUserOperation operations
        #endregion Act operations

        #region Association role operations

        /// <summary>GetSupplierDependency</summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELDependency
        {
            // ELDependency bound on T, served by ELNamedElementImpl.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion Association role operations
        #endregion ELNamedElement


        /// <summary>ELM2TypeVoid</summary>
        #region ELM2TypeVoid
        #endregion ELM2TypeVoid

        internal static ARG_MM2TypeVoid GetMM2TypeVoidImpl(MM2TypeVoid id)
        {
            // The connection comes from the element's context; the same context later supplies the
            // login and is handed to Unmarshal.
            SrvConnection c = id.Context.Connection;
            // The two header codes are fixed casts into SrvMemTelegram's enumerations, and
            // changing them changes the telegram sent.
            SrvMemTelegram req = new SrvMemTelegram((SrvMemTelegram.DataTelType)7, (SrvMemTelegram.DataTelTab)70);
            // The fields are written in sequence: class kind, then command, then login id, then
            // element id. Reordering these Put calls changes the telegram layout.
            req.PutEnum(K_VOCL.MM2TypeVoid);
            req.PutEnum(K_CMD.EntModifyReq);
            // login stays null when the context has no login, and PutId is then called with that
            // null.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                // The login id is reached through the login's AsExcellence member.
                login = id.Context.Login.AsExcellence.LoginId;
            };
            req.PutId(login);
            // The element's own id goes last, after the login id.
            req.PutId(id);

            // The reply is cast to SrvMemTelegram; any other return type would throw
            // InvalidCastException here.
            SrvMemTelegram resp = (SrvMemTelegram)c.SendAndReceive(req);
            // null is returned when the reply carries no argument header.
            ARG_MM2TypeVoid arg = null;
            // An object is built only when the reply starts with an argument header. refId from
            // that header keys the registration, so a header with refId 3 registers the new
            // argument under 3.
            if (resp.GetARGHeader(out K_ARGTAG typeTag, out int refId))
            {
                arg = new ARG_MM2TypeVoid();
                // Registration comes before Unmarshal and ResolveReferences, so the object is
                // already known under refId while the telegram's contents are read and linked.
                resp.RegisterArg(refId, arg);
                arg.Unmarshal(resp, id.Context);
                // References are resolved only after Unmarshal has read the data, so the object's
                // own fields are filled in by the time linking runs.
                arg.ResolveReferences(resp);
            };
            return arg;
        }

        #region ADClientAble

        #region More operations

        /// <summary>
        /// Internal, so it is reachable only inside this assembly; item is forwarded to
        /// ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }


        /// <summary>
        /// Same folder, role, class and attribute parameters as GetModifyDialogFolderDlgInit, in
        /// the same order, but served by ADClientAbleImpl.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion More operations
        #endregion ADClientAble


        #region ELElement

        #region More operations

        /// <summary>
        /// Seven arguments reach the helper in order. kind, mode, selLimit and useTranslation are
        /// all int, so transposing them would compile silently.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }


        /// <summary>
        /// Twelve arguments, including four ints and three bools, pass in declaration order, so
        /// callers must keep same-typed parameters in their places.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }


        #endregion More operations
        #endregion ELElement


        #region ELObject
        #region Norevio operations

        /// <summary>
        /// Internal int counterpart of the public GetVLInfo methods, calling ELObjectImpl's VI
        /// helper.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// Takes a K_VATTR kind instead of an attribute object; otherwise it matches the method
        /// above.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        #endregion Norevio operations

        #region Query operations

        /// <summary>
        /// Internal; unlike the public GetInViewByM2Attribute it calls GetViewByM2AttributeImpl.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion Query operations
        #endregion ELObject


        /// <summary>
        /// The class's only constructor hands the given SrvId to the base. It is internal, so only
        /// code in this assembly can create instances.
        /// </summary>
        internal MM2TypeVoidImpl(SrvId id)
        : base(id)
        {
        }
    }
}
