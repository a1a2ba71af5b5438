/*
 * Implements the MM2Association interface on the client side. The class holds no fields of its own
 * and answers its members by handing `this` to static helper classes such as MM2ClassImpl,
 * ELM2ClassImpl, ELAssociationImpl, ELClassifierImpl, ELContainerAbleImpl, ELElementImpl and
 * MM2ClassificationImpl, with parameters, type arguments and flags passed through unchanged.
 * GetMM2Association does its own work: it builds an in-memory argument telegram, writes the
 * vocabulary, command, login id and element id into it, sends it over the context's connection,
 * and unmarshals any reply argument into an ARG_MM2Association. Nothing is cached here, so each
 * property read or method call runs its helper again. Instances come only from the internal
 * constructor, which wraps an existing SrvId.
 */
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2class;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// ~M2Association~
    ///  
    /// </summary> 
    internal class MM2AssociationImpl : SrvId, MM2Association {
        /// <summary>~M2Association.MetaGetM2Association~, that reads all attributes and RTypes of ~M2Association~</summary>
        internal ARG_MM2Association GetMM2Association() {
            // The instance entry point passes itself to the static version, so the telegram round
            // trip is written once and can run for any MM2Association reference, not only this
            // class. The result can be null when the reply carries no argument header, so callers
            // must check it before use.
            return MM2AssociationImpl.GetMM2AssociationImpl(this);
        }
        
        /// <summary>~M2Association.MetaGetM2Association~, that reads all attributes and RTypes of ~M2Association~</summary>
        static internal ARG_MM2Association GetMM2AssociationImpl(MM2Association id) {
            // The connection comes from the element's own context, so the request goes over
            // whatever connection that context holds. Both id and id.Context must be non-null,
            // otherwise a NullReferenceException is raised on this line before anything is sent.
            SrvConnection cnSrv = id.Context.Connection;
            // Creates an empty argument telegram aimed at the meta table. The Put calls below
            // write into it in sequence, so the order of those calls is the order in which the
            // fields travel; moving any of them changes the request layout.
            SrvMemTelegram data = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.arg,
                SrvDataTelegram.DataTelTab.meta
            );
            // The vocabulary value for this entity kind comes first, then the command value; these
            // two enums are written before any id.
            data.PutEnum(K_VOCL.MM2Association);
            data.PutEnum(K_CMD.EntModifyReq);
            // ohLogin stays null when the context has no login. PutId is called with it either
            // way, so the sequence of writes is the same with or without a login, and the element
            // id always comes after the login slot.
            ADLogin ohLogin = null;
            // The only check is whether Login is non-null. The login id is then reached through
            // AsExcellence.LoginId, so a context with a login always contributes that login's id.
            if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
            data.PutId(ohLogin);
            // The element's own id is written last and identifies the association whose data the
            // request asks for.
            data.PutId(id);
            // Sends the request and waits for the reply object. The explicit cast raises
            // InvalidCastException if the connection returns anything other than a SrvMemTelegram.
            SrvMemTelegram recvTelegram = (SrvMemTelegram) cnSrv.SendAndReceive(data);
            K_ARGTAG kTag;
            // nArgID is filled by GetARGHeader and later used as the registration key of the reply
            // argument.
            int nArgID;
            // Stays null unless an argument header is found, and this null is then what the method
            // returns.
            ARG_MM2Association arg1 = null;
            // GetARGHeader reports whether the reply begins with an argument header. When it
            // returns false, nothing further is read and the method returns null instead of
            // throwing.
            if (recvTelegram.GetARGHeader(out kTag, out nArgID)) {
                arg1 = new ARG_MM2Association();
                // The new argument is registered under the header id before its contents are read.
                // The sequence is register, then unmarshal with the element's context, then
                // resolve references against the same telegram; keep these calls in this order.
                recvTelegram.RegisterArg(nArgID, arg1);
                // Unmarshal receives the requesting element's context along with the telegram.
                arg1.Unmarshal(recvTelegram, id.Context);
                arg1.ResolveReferences(recvTelegram);
            }
            // Returns either null or an argument that has gone through both Unmarshal and
            // ResolveReferences. If either call throws, the exception propagates and no
            // half-filled argument is returned.
            return arg1;
        }
        
        // [ELElement.GetInfo [0037648.1.2016.09.12]
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
            // An internal convenience that forwards all seven search arguments, in declaration
            // order, to the shared element helper, with this as the queried element. Nothing is
            // checked or defaulted here, so ints such as kind, mode and selLimit reach the helper
            // exactly as given.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        //] ELElement.GetInfo [0037648.1.2016.09.12]
        // [ELElement.GetView [0037648.1.2016.09.12]
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
            // Follows the same pattern with twelve arguments. voclTrg is a System.Type rather than
            // a generic parameter, so the caller chooses the target kind at run time, and the
            // result list is always typed as ELElement.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        //] ELElement.GetView [0037648.1.2016.09.12]
        // [ELObject.GetVIInfoByM2Attribute [0037648.1.2016.09.12]
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            // Returns whatever int the object helper computes for this element and refObj. refObj
            // is not checked here, so a null reaches the helper unchanged.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        //] ELObject.GetVIInfoByM2Attribute [0037648.1.2016.09.12]
        // [ELObject.GetVIInfoByVAttr [0037648.1.2016.09.12]
        internal int GetVIInfoByVAttr(K_VATTR kind) {
            // This variant is keyed by a K_VATTR value instead of a meta attribute object; both
            // variants end in ELObjectImpl.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        //] ELObject.GetVIInfoByVAttr [0037648.1.2016.09.12]
        // [ELObject.GetViewByM2Attribute [0037648.1.2016.09.12]
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            // Returns a single ELObject, unlike the public GetOutViewByM2Attribute further down,
            // which takes the same kind of attribute but returns a typed list.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        //] ELObject.GetViewByM2Attribute [0037648.1.2016.09.12]
        // [ADClientAble.GetDTree [0035788.1.2016.09.12]
        internal ARG_DTreeOut GetDTree(ELElement item) {
            // Forwards to the client helper with item as given. No null check happens in this
            // class.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        //] ADClientAble.GetDTree [0035788.1.2016.09.12]
        // [ADClientAble.GetDialogFolderCreate [0035788.1.2016.09.12]
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
            // Forwards the folder, role, vocabulary type and attribute kind in declaration order.
            // The public folder-dialog initialisers further down take the same four parameters but
            // go to ADM2AttrModifyAbleImpl instead of ADClientAbleImpl.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        //] ADClientAble.GetDialogFolderCreate [0035788.1.2016.09.12]

        public ELM2Association DerivedRType {
            // This is a getter only. Nothing is cached in this class, so every read runs the
            // association helper again.
            get {
                return ELM2AssociationImpl.DerivedRTypeImpl(
                    this
                );
            }
        }

        /// <summary>
        /// Sibling of DerivedRType: both are answered by ELM2AssociationImpl and differ only in
        /// which helper method is called.
        /// </summary>
        public ELM2Association RType {
            get {
                return ELM2AssociationImpl.RTypeImpl(
                    this
                );
            }
        }

        // [MM2Association.IsCTreeConfigAble [0035218.1.2016.09.12]
        /// <summary>Entity service: setting up ~M2Association~ for hierarchies conformance.</summary>
    
        public bool IsCTreeConfigAble( K_CTREE kind ) {
            // Although declared for MM2Association, this member is answered by MM2ClassImpl with
            // the association as its subject. The same applies to every MM2Association-marked
            // member down to ClassSection.
            return MM2ClassImpl.IsCTreeConfigAbleImpl( this, kind );
        }
        
    
        //] MM2Association.IsCTreeConfigAble [0035218.1.2016.09.12]
        // [MM2Association.GetClassesOfViewAttr [0037297.1.2016.09.14]
    
        public System.Collections.Generic.List<T> GetClassesOfViewAttr< T >( MM2Attribute refObj , params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class {
            // The type argument T flows straight into the helper, so the caller decides which
            // MM2Class subtype the list holds. Calling with no flags gives behaviourFlags an empty
            // array; it is null only if the caller passes null explicitly.
            return MM2ClassImpl.GetClassesOfViewAttrImpl< T >( this, refObj , behaviourFlags );
        }
        
    
        //] MM2Association.GetClassesOfViewAttr [0037297.1.2016.09.14]
        // [MM2Association.OwnedAndInheritedConfigAbleAssocEnd [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<MM2Attribute> OwnedAndInheritedConfigAbleAssocEnd {
            // The helper is invoked on each read. Code that walks this list several times can keep
            // the returned list instead of reading the property again.
            get {
                return MM2ClassImpl.OwnedAndInheritedConfigAbleAssocEndImpl(
                    this
                );
            }
        }
        
        /// <summary>
        /// Shares its marker block with the property above but is a separate method taking a bool.
        /// The bool is forwarded unchanged, and its meaning is decided by the helper.
        /// </summary>
        public System.Collections.Generic.List<MM2Attribute> GetOwnedAndInheritedInverseAssocEnd( bool kind ) {
            return MM2ClassImpl.GetOwnedAndInheritedInverseAssocEndImpl(
                this, kind
            );
        }
        
    
        //] MM2Association.OwnedAndInheritedConfigAbleAssocEnd [0036881.1.2016.09.12]
        // [MM2Association.GetPropertyNavigableTo [0037297.1.2016.09.14]
    
        public System.Collections.Generic.List<T> GetPropertyNavigableTo< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // Only the flags are forwarded. No reference object narrows this query, unlike the two
            // range queries that follow.
            return MM2ClassImpl.GetPropertyNavigableToImpl< T >( this, behaviourFlags );
        }
        
    
        //] MM2Association.GetPropertyNavigableTo [0037297.1.2016.09.14]
        // [MM2Association.GetStereotypeAblesOfAssocEndRange [0039090.1.2016.10.19]
    
        public System.Collections.Generic.List<T> GetStereotypeAblesOfAssocEndRange< T >( ELProperty refObj , K_VATTR? kind , params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
            // kind is a nullable K_VATTR, so callers can pass null to leave it unset, and that
            // null reaches the helper as is. refObj is forwarded without a null check.
            return MM2ClassImpl.GetStereotypeAblesOfAssocEndRangeImpl< T >( this, refObj , kind , behaviourFlags );
        }
        
    
        //] MM2Association.GetStereotypeAblesOfAssocEndRange [0039090.1.2016.10.19]
        // [MM2Association.GetTypesOfAssocEndRange [0039090.1.2016.10.19]
    
        public System.Collections.Generic.List<T> GetTypesOfAssocEndRange< T >( ELProperty refObj , K_VATTR? kind , params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
            // Has the same parameters and constraint as GetStereotypeAblesOfAssocEndRange but is
            // routed to a different helper method. Because the signatures match exactly, swapping
            // the two compiles without complaint.
            return MM2ClassImpl.GetTypesOfAssocEndRangeImpl< T >( this, refObj , kind , behaviourFlags );
        }
        
    
        //] MM2Association.GetTypesOfAssocEndRange [0039090.1.2016.10.19]
        // [MM2Association.Stereotype [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<MMStereotype> Stereotype {
            get {
                // Returns a fixed list of MMStereotype with no flags. Compare GetOwnedStereotype
                // below, which accepts behaviour flags and calls a separate helper method.
                return MM2ClassImpl.StereotypeImpl(
                    this
                );
            }
        }
        
    
        //] MM2Association.Stereotype [0036881.1.2016.09.12]
        // [MM2Association.GetOwnedAddItem [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<MMAddItem> GetOwnedAddItem( params K_CONTROL_OPTION[] behaviourFlags) {
            // The element type is fixed to MMAddItem, and the behaviour flags are the only input
            // passed on besides this.
            return MM2ClassImpl.GetOwnedAddItemImpl(
                this, behaviourFlags
            );
        }
        
    
        //] MM2Association.GetOwnedAddItem [0036881.1.2016.09.12]
        // [MM2Association.GetOwnedStereotype [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<MMStereotype> GetOwnedStereotype( params K_CONTROL_OPTION[] behaviourFlags) {
            // This is the flag-taking counterpart of the Stereotype property; both return
            // List<MMStereotype> but reach different helper methods.
            return MM2ClassImpl.GetOwnedStereotypeImpl(
                this, behaviourFlags
            );
        }
        
    
        //] MM2Association.GetOwnedStereotype [0036881.1.2016.09.12]
        // [MM2Association.GetOwnedMetaPresentation [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<MM2Presentation> GetOwnedMetaPresentation( params K_CONTROL_OPTION[] behaviourFlags) {
            // Non-generic, with the element type fixed to MM2Presentation; the flags go through
            // unchanged.
            return MM2ClassImpl.GetOwnedMetaPresentationImpl(
                this, behaviourFlags
            );
        }
        
    
        //] MM2Association.GetOwnedMetaPresentation [0036881.1.2016.09.12]
        // [MM2Association.GetOwnedMetaFontColor [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<MM2FontColor> GetOwnedMetaFontColor( params K_CONTROL_OPTION[] behaviourFlags) {
            // Same shape as the other owned-item queries: this plus flags, with a fixed element
            // type of MM2FontColor.
            return MM2ClassImpl.GetOwnedMetaFontColorImpl(
                this, behaviourFlags
            );
        }
        
    
        //] MM2Association.GetOwnedMetaFontColor [0036881.1.2016.09.12]
        // [MM2Association.GetOwnedRuleParameter [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<MM2FormatRuleParameter> GetOwnedRuleParameter( params K_CONTROL_OPTION[] behaviourFlags) {
            // Returns a fixed list of MM2FormatRuleParameter; no reference object or kind narrows
            // the query in this class.
            return MM2ClassImpl.GetOwnedRuleParameterImpl(
                this, behaviourFlags
            );
        }
        
    
        //] MM2Association.GetOwnedRuleParameter [0036881.1.2016.09.12]
        // [MM2Association.FormatRuleSet [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<MMFormatRuleSetOfClass> FormatRuleSet {
            get {
                // Each read calls MM2ClassImpl again; the list is not stored on this object.
                return MM2ClassImpl.FormatRuleSetImpl(
                    this
                );
            }
        }
        
    
        //] MM2Association.FormatRuleSet [0036881.1.2016.09.12]
        // [MM2Association.Filter [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<MMFilter> Filter {
            get {
                // Like FormatRuleSet, this getter has no parameters and no setter, so the filter
                // list can only be read through it.
                return MM2ClassImpl.FilterImpl(
                    this
                );
            }
        }
        
    
        //] MM2Association.Filter [0036881.1.2016.09.12]
        // [MM2Association.ClassSection [0035788.1.2016.09.12]
    
        public System.Collections.Generic.List<MESection> ClassSection {
            get {
                // Also a List<MESection>, but answered by MM2ClassImpl. The Section property
                // further down returns the same element type from ADClientAbleImpl, so the two can
                // hold different contents.
                return MM2ClassImpl.ClassSectionImpl(
                    this
                );
            }
        }
        
    
        //] MM2Association.ClassSection [0035788.1.2016.09.12]
        // [M2Class.VOcl [0036881.1.2016.09.12]
    
        public System.Type VOcl {
            get {
                // Returns a System.Type from the class helper. Type values of this kind are also
                // what IsConformToVOcl and GetFirstOwnerWhichIsConformTo take as their kind
                // argument.
                return ELM2ClassImpl.VOclImpl(
                    this
                );
            }
        }
        
    
        //] M2Class.VOcl [0036881.1.2016.09.12]
        // [M2Class.IsConformToVOcl [0032552.1.2015.09.07]
        /// <summary>The method checks whether ~M2Class~ is conform with the passed type.</summary>
    
        public bool IsConformToVOcl( System.Type kind ) {
            // kind is forwarded unchanged; a null Type is not rejected in this class.
            return ELM2ClassImpl.IsConformToVOclImpl( this, kind );
        }
        
    
        //] M2Class.IsConformToVOcl [0032552.1.2015.09.07]
        // [M2Class.IsStereotypeAble [0035788.1.2016.09.12]
    
        public bool IsStereotypeAble {
            get {
                // This is a read-only flag and is computed by ELM2ClassImpl on every read.
                return ELM2ClassImpl.IsStereotypeAbleImpl(
                    this
                );
            }
        }
        
    
        //] M2Class.IsStereotypeAble [0035788.1.2016.09.12]
        // [M2Class.IsValidModelTarget [0035788.1.2016.09.12]
        /// <summary>check if this M2Class can be assigned to a container</summary>
    
        public bool IsValidModelTarget( ELContainerAble refObj ) {
            // refObj is the container being tested and is passed through without a null check.
            return ELM2ClassImpl.IsValidModelTargetImpl( this, refObj );
        }
        
    
        //] M2Class.IsValidModelTarget [0035788.1.2016.09.12]
        // [M2Class.IsLocalizAbleVAttr [0035788.1.2016.09.12]
        /// <summary>Entity: setting up ~M2Class~ for localization. The method ~IsLocalizAbleVAttr~ analogous to ~ELM2Attribute.IsLocalizAble~ is contained in ~M2Class~.</summary>
    
        public bool IsLocalizAbleVAttr( K_VATTR kind ) {
            // Takes a K_VATTR value, whereas the companion IsLocalizAbleM2Attr below takes an
            // ELM2Attribute object; both go to ELM2ClassImpl.
            return ELM2ClassImpl.IsLocalizAbleVAttrImpl( this, kind );
        }
        
    
        //] M2Class.IsLocalizAbleVAttr [0035788.1.2016.09.12]
        // [M2Class.IsLocalizAbleM2Attr [0035788.1.2016.09.12]
        /// <summary>The method ~IsLocalizAbleM2Attr~ completes the method ~IsLocalizAbleVAttr~ for the case that ~K_VATTR.Property~ is passed. The method returns ~true~ if the corresponding ~ELM2Attribute.IsLocalizAble~ has ~true~. The method then returns ~false~ if: ~ELM2Attribute.IsLocalizAble~ is ~null~, ~IsLocalizAbleVAttr~ is called with another ~K_VATTR.V~ or the special hard code method for other ~ELM2Attribute~ than ~K_VATTR.V~ returns ~false~.</summary>
    
        public bool IsLocalizAbleM2Attr( ELM2Attribute refObj ) {
            // refObj goes to the helper unchanged; the summary above describes the cases the
            // helper distinguishes.
            return ELM2ClassImpl.IsLocalizAbleM2AttrImpl( this, refObj );
        }
        
    
        //] M2Class.IsLocalizAbleM2Attr [0035788.1.2016.09.12]
        // [M2Class.GetHierarchicalMetaVerify [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetHierarchicalMetaVerify< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Verify {
            // The T constraint is ELM2Verify, so the caller picks the verify subtype; flags are
            // forwarded as the params array.
            return ELM2ClassImpl.GetHierarchicalMetaVerifyImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetHierarchicalMetaVerify [0036881.1.2016.09.12]
        // [M2Class.GetInverseProperty [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetInverseProperty< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // From here the M2Class-marked generic queries all follow the same form: this, then
            // the flags, then a typed list from ELM2ClassImpl.
            return ELM2ClassImpl.GetInversePropertyImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetInverseProperty [0036881.1.2016.09.12]
        // [M2Class.GetInversePropertyDerivedRType [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetInversePropertyDerivedRType< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // The DerivedRType variant of GetInverseProperty; it goes to its own helper method
            // with the same inputs.
            return ELM2ClassImpl.GetInversePropertyDerivedRTypeImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetInversePropertyDerivedRType [0036881.1.2016.09.12]
        // [M2Class.GetInversePropertyNotDerivedRType [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetInversePropertyNotDerivedRType< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // Complements the DerivedRType variant above; the two are separate helper calls, and
            // this class never merges their results.
            return ELM2ClassImpl.GetInversePropertyNotDerivedRTypeImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetInversePropertyNotDerivedRType [0036881.1.2016.09.12]
        // [M2Class.GetPropertiesByM2AttributeSet [0037297.1.2016.09.14]
        /// <summary>For some operator expressions the set of ~ELM2Attribute~ isn't important, e.g. IndicatorFormats. For this ~M2Attributes~ and other operator expressions the generic ~ELM2Attribute~ list is administrated. The ~ELM2Attribute~'s stored in that list (~M2_LISTPROPERTIES~) can be queried by this method.</summary>
    
        public System.Collections.Generic.List<T> GetPropertiesByM2AttributeSet< T >( K_M2ATTRIBUTE_SET kind , params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // kind selects one of the K_M2ATTRIBUTE_SET lists and is forwarded unchanged, together
            // with the flags.
            return ELM2ClassImpl.GetPropertiesByM2AttributeSetImpl< T >( this, kind , behaviourFlags );
        }
        
    
        //] M2Class.GetPropertiesByM2AttributeSet [0037297.1.2016.09.14]
        // [M2Class.GetVersionProperty [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetVersionProperty< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // This is the base of the four version-property queries; the Rs variants below take
            // identical inputs and differ only in the helper method.
            return ELM2ClassImpl.GetVersionPropertyImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetVersionProperty [0036881.1.2016.09.12]
        // [M2Class.GetVersionPropertyRsIn [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetVersionPropertyRsIn< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // Same inputs as GetVersionProperty, routed to the RsIn helper method.
            return ELM2ClassImpl.GetVersionPropertyRsInImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetVersionPropertyRsIn [0036881.1.2016.09.12]
        // [M2Class.GetVersionPropertyRsOptional [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetVersionPropertyRsOptional< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // Same inputs again, routed to the RsOptional helper method.
            return ELM2ClassImpl.GetVersionPropertyRsOptionalImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetVersionPropertyRsOptional [0036881.1.2016.09.12]
        // [M2Class.GetVersionPropertyRsOut [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetVersionPropertyRsOut< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // Same inputs, routed to the RsOut helper method; none of the four variants filters
            // results in this class.
            return ELM2ClassImpl.GetVersionPropertyRsOutImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetVersionPropertyRsOut [0036881.1.2016.09.12]
        // [M2Class.GetPRNodeOfModelElement [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetPRNodeOfModelElement< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class {
            // T is constrained to ELM2Class, so results are meta classes of the caller's chosen
            // subtype.
            return ELM2ClassImpl.GetPRNodeOfModelElementImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetPRNodeOfModelElement [0036881.1.2016.09.12]
        // [M2Class.GetMEModelElement [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetMEModelElement< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class {
            // Has the same constraint and inputs as GetPRNodeOfModelElement, answered by a
            // separate helper method.
            return ELM2ClassImpl.GetMEModelElementImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetMEModelElement [0036881.1.2016.09.12]
        // [M2Class.GetPRNodeOfNode [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetPRNodeOfNode< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class {
            // Another ELM2Class-typed query with only flags as input.
            return ELM2ClassImpl.GetPRNodeOfNodeImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetPRNodeOfNode [0036881.1.2016.09.12]
        // [M2Class.GetPRContext [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetPRContext< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class {
            // Same form, with T constrained to ELM2Class.
            return ELM2ClassImpl.GetPRContextImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetPRContext [0036881.1.2016.09.12]
        // [M2Class.GetVerify [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetVerify< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Verify {
            // Like GetHierarchicalMetaVerify, T is bound to ELM2Verify, but this call reaches a
            // different helper method.
            return ELM2ClassImpl.GetVerifyImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetVerify [0036881.1.2016.09.12]
        // [M2Class.GetCompartment [0040683.1.2016.10.31]
    
        public System.Collections.Generic.List<T> GetCompartment< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2CLCompartment {
            // T is constrained to ELM2CLCompartment; the flags are the only narrowing input passed
            // on.
            return ELM2ClassImpl.GetCompartmentImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetCompartment [0040683.1.2016.10.31]
        // [M2Class.GetOwnedAttribute [0036881.1.2016.09.12]
        /// <summary>~GetOwnedAttribute~ is deprecated. Use ~GetOwnedM2Attribute~.</summary>
    
        public System.Collections.Generic.List<T> GetOwnedAttribute< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // Still forwards to its own helper method; the deprecation note in the summary is not
            // enforced by code here.
            return ELM2ClassImpl.GetOwnedAttributeImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Class.GetOwnedAttribute [0036881.1.2016.09.12]
        // [M2Class.TypedValSpecInstVal [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<ELValSpecInstVal> TypedValSpecInstVal {
            get {
                // Returns a fixed list of ELValSpecInstVal, and the getter runs the helper on each
                // access.
                return ELM2ClassImpl.TypedValSpecInstValImpl(
                    this
                );
            }
        }
        
    
        //] M2Class.TypedValSpecInstVal [0036881.1.2016.09.12]
        // [M2Class.TypedValSpecElement [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<ELValSpecELElement> TypedValSpecElement {
            get {
                // Sibling of TypedValSpecInstVal, returning ELValSpecELElement items from a
                // separate helper method.
                return ELM2ClassImpl.TypedValSpecElementImpl(
                    this
                );
            }
        }
        
    
        //] M2Class.TypedValSpecElement [0036881.1.2016.09.12]
        // [M2Class.Package [0036881.1.2016.09.12]
        /// <summary>~Package~ is deprecated. Use ~OwningPackage~.</summary>
    
        public ELM2Package Package {
            get {
                // This remains a working getter. The summary names OwningPackage as the
                // replacement, which is answered by ELPackageAbleImpl and returns ELPackage rather
                // than ELM2Package.
                return ELM2ClassImpl.PackageImpl(
                    this
                );
            }
        }
        
        
        //] M2Class.Package [0036881.1.2016.09.12]
        // [M2Association.AggregationEnd [0036881.1.2016.09.12]
    
        public ELProperty AggregationEnd {
            get {
                // The M2Association-marked members from here on go to ELAssociationImpl. This
                // property returns a single ELProperty rather than a list.
                return ELAssociationImpl.AggregationEndImpl(
                    this
                );
            }
        }
        
    
        //] M2Association.AggregationEnd [0036881.1.2016.09.12]
        // [M2Association.GetAssociationEnd [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetAssociationEnd< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // The caller picks the ELProperty subtype through T, and the flags pass through
            // unchanged.
            return ELAssociationImpl.GetAssociationEndImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Association.GetAssociationEnd [0036881.1.2016.09.12]
        // [M2Association.GetClassifierOfAssociationEnd [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetClassifierOfAssociationEnd< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
            // Unlike the end queries around it, this one returns classifiers, so T is constrained
            // to ELClassifier.
            return ELAssociationImpl.GetClassifierOfAssociationEndImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Association.GetClassifierOfAssociationEnd [0036881.1.2016.09.12]
        // [M2Association.GetOwnedAssociationEnd [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetOwnedAssociationEnd< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // Same inputs as GetAssociationEnd but with a separate helper method; this class does
            // not relate the two results.
            return ELAssociationImpl.GetOwnedAssociationEndImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Association.GetOwnedAssociationEnd [0036881.1.2016.09.12]
        // [M2Association.GetPropertyNotAssociationEnd [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetPropertyNotAssociationEnd< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // Has the same shape as the other end queries, with a typed ELProperty list from
            // ELAssociationImpl.
            return ELAssociationImpl.GetPropertyNotAssociationEndImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Association.GetPropertyNotAssociationEnd [0036881.1.2016.09.12]
        // [M2Association.GetAssociationEndsOfEndType [0035218.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetAssociationEndsOfEndType< T >( ELType refObj , params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // refObj is the end type used for matching and is forwarded without a null check.
            return ELAssociationImpl.GetAssociationEndsOfEndTypeImpl< T >( this, refObj , behaviourFlags );
        }
        
    
        //] M2Association.GetAssociationEndsOfEndType [0035218.1.2016.09.12]
        // [M2Association.GetSortedAssociationEnds [0037622.1.2016.09.14]
        /// <summary>Sorted by ~ContSortOrder~, ~Aggregation~, ~Name~ and ~UUID~. Sort orders: ~ContSortOrder~ ascending, ~Aggregation~ false before true, ~Name~ and ~UUID~ ascending</summary>
    
        public ARG_SortedAssociationEnds GetSortedAssociationEnds() {
            // Returns an ARG_SortedAssociationEnds structure rather than a plain list. The sort
            // order described in the summary is applied by the helper, not here.
            return ELAssociationImpl.GetSortedAssociationEndsImpl(
                this
            );
        }
        
    
        //] M2Association.GetSortedAssociationEnds [0037622.1.2016.09.14]
        // [M2Association.ReconnectAssociation [0036881.1.2016.09.12]
    
        public void ReconnectAssociation( ELElement ohNew , K_SIDE kSide ) {
            // Returns nothing, so any outcome of the reconnection is visible only through later
            // reads or exceptions. kSide is forwarded unchanged together with the new element.
            ELAssociationImpl.ReconnectAssociationImpl(
                this, ohNew , kSide 
            );
        }
        
    
        //] M2Association.ReconnectAssociation [0036881.1.2016.09.12]
        // [M2Association.GetProperty [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetProperty< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // This is a generic ELProperty query; compare GetPropertyNotAssociationEnd above,
            // which uses the same inputs and a different helper.
            return ELAssociationImpl.GetPropertyImpl< T >( this, behaviourFlags );
        }
        
        
        //] M2Association.GetProperty [0036881.1.2016.09.12]
        // [M2Type.GetTypedM2Attribute [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetTypedM2Attribute< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // The M2Type-marked members go to ELM2TypeImpl. T is bound to ELM2Attribute.
            return ELM2TypeImpl.GetTypedM2AttributeImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Type.GetTypedM2Attribute [0036881.1.2016.09.12]
        // [M2Type.TypedValSpecUnlimNatValue [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue {
            get {
                // Each read calls ELM2TypeImpl; the element type is fixed to
                // ELValSpecUnlimNatValue.
                return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(
                    this
                );
            }
        }
        
    
        //] M2Type.TypedValSpecUnlimNatValue [0036881.1.2016.09.12]
        // [M2Type.TypedValSpecNullValue [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<ELValSpecNullValue> TypedValSpecNullValue {
            get {
                // Sibling of TypedValSpecUnlimNatValue with a fixed ELValSpecNullValue element
                // type.
                return ELM2TypeImpl.TypedValSpecNullValueImpl(
                    this
                );
            }
        }
        
    
        //] M2Type.TypedValSpecNullValue [0036881.1.2016.09.12]
        // [M2Type.GetM2AttributeOfKind [0036881.1.2016.09.12]
        /// <summary>Returns all ~ELM2Attribute~ of kind (~K_ASGNKIND.Property~)which target are this ~ELM2Type~.</summary>
    
        public System.Collections.Generic.List<T> GetM2AttributeOfKind< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // Only the flags are forwarded, so the property kind mentioned in the summary is not
            // chosen by the caller here.
            return ELM2TypeImpl.GetM2AttributeOfKindImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Type.GetM2AttributeOfKind [0036881.1.2016.09.12]
        // [M2Type.GetM2AttributeOfMode [0036881.1.2016.09.12]
        /// <summary>This method returns the list of ~ELM2Attribute~ ordered by means of ~ELM2Attribute.Name~. If the ~ELM2Type~ doesn't have any ~ELM2Attribute~ for a given property kind then no ~ELM2Attribute~ can be found by this method.</summary>
    
        public System.Collections.Generic.List<T> GetM2AttributeOfMode< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            // Has the same inputs as GetM2AttributeOfKind; the ordering by name described above is
            // done in the helper.
            return ELM2TypeImpl.GetM2AttributeOfModeImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Type.GetM2AttributeOfMode [0036881.1.2016.09.12]
        // [M2Type.Schema [0036881.1.2016.09.12]
    
        public ELM2Schema Schema {
            get {
                // Returns a single ELM2Schema, with no setter.
                return ELM2TypeImpl.SchemaImpl(
                    this
                );
            }
        }
        
        
        //] M2Type.Schema [0036881.1.2016.09.12]
        // [M2Classifier.IsAbstract [0034388.1.2015.12.01]
    
        public bool IsAbstract {
            get {
                // The getter calls IsAbstractImpl. The setter below calls a differently named
                // helper, AbstractImpl, so a search for one name will not find the other.
                return ELClassifierImpl.IsAbstractImpl(
                    this
                );
            }
            set {
                // Forwards the new value together with this. Nothing is stored locally, so a
                // following get asks the helper again.
                ELClassifierImpl.AbstractImpl(
                    this, value
                );
            }
        }
        
    
        //] M2Classifier.IsAbstract [0034388.1.2015.12.01]
        // [M2Classifier.IsRoot [0034388.1.2015.12.01]
        /// <summary>The method is a help method for the user interface enabling a check of ~ELGeneralization~ creations. The method checks whether a target has already a next upper ~ELGeneralization.Target~, which anyway would be deleted by setting up another ~ELGeneralization.Target~. That the target itself is the top N in a special context can be checkes by this method.</summary>
    
        public bool IsRoot {
            get {
                // This is read-only and has no companion setter; the generalization checks in the
                // summary run inside the helper.
                return ELClassifierImpl.IsRootImpl(
                    this
                );
            }
        }
        
    
        //] M2Classifier.IsRoot [0034388.1.2015.12.01]
        // [M2Classifier.IsSpecificTransitive [0036881.1.2016.09.12]
    
        public bool IsSpecificTransitive( ELClassifier refObj ) {
            // refObj is the classifier tested against and reaches the helper without a null check.
            return ELClassifierImpl.IsSpecificTransitiveImpl( this, refObj );
        }
        
    
        //] M2Classifier.IsSpecificTransitive [0036881.1.2016.09.12]
        // [M2Classifier.GetAssociation [0034388.1.2015.12.01]
        /// <summary>This method returns all ~ELAssociation~s conjugated with this ~ELClassifier~. This can be ~ELAssociation~s which form themselves navigable from this ~ELClassifier~, ~ELAssociation~s which are navigable to this ~ELClassifier~ and ~ELAssociation~s which need not be navigable at all.</summary>
    
        public System.Collections.Generic.List<T> GetAssociation< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
            // The M2Classifier-marked members are answered by ELClassifierImpl. Here T is
            // constrained to ELAssociation.
            return ELClassifierImpl.GetAssociationImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetAssociation [0034388.1.2015.12.01]
        // [M2Classifier.GetAssociationEndNavigableTypedBySelf [0036881.1.2016.09.12]
        /// <summary>Every ~ELProperty~ which is navigable from this ~ELClassifier~ and which has this ~ELClassifier~ as it's ~ELType~. A more clear method name would be "GetAssociationEndNavigableFromSelf", but rather then changing the behaviour of a existing method (AEditor is prepared using the existing behaviour) a new method was introduced implementing a new behaviour and the method name was adopted.</summary>
    
        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // The caller selects the ELProperty subtype through T; the flags are forwarded as
            // given.
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetAssociationEndNavigableTypedBySelf [0036881.1.2016.09.12]
        // [M2Classifier.GetAssociationEndNavigableTypedBySelfOrGeneralTransitive [0036881.1.2016.09.12]
        /// <summary>Every ~ELProperty~ which is navigable from this ~ELClassifier~ or its supertype and which has a ~ELType~ which o as it's ~ELType~. A more clear method name would be "GetAssociationEndNavigableFromSelfOrGeneralTransitive", but rather then changing the behaviour of a existing method (AEditor is prepared using the existing behaviour) a new method was introduced implementing a new behaviour.</summary>
    
        public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // Same inputs as the method above, routed to its transitive counterpart in the helper.
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetAssociationEndNavigableTypedBySelfOrGeneralTransitive [0036881.1.2016.09.12]
        // [M2Classifier.GetAssociationEndTypedBySelf [0036881.1.2016.09.12]
        /// <summary>This method returns every returns every ~ELProperty~ by which ~object~ is typed by ~this~.</summary>
    
        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelf< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // Another ELProperty-typed query with flags as the only input besides this.
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetAssociationEndTypedBySelf [0036881.1.2016.09.12]
        // [M2Classifier.GetAssociationEndTypedBySelfOrGeneralTransitive [0036881.1.2016.09.12]
        /// <summary>This method returns every returns every ~ELProperty~ which is typed by ~this~ or where ~this~ is part of the general transitive hierarchy (e.g. ~this.GetGeneralTransitive()~ contains the ~ELClassifier~ by which ~object~ is typed)</summary>
    
        public System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // This is the transitive counterpart of GetAssociationEndTypedBySelf; both calls use
            // the same inputs.
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetAssociationEndTypedBySelfOrGeneralTransitive [0036881.1.2016.09.12]
        // [M2Classifier.GetAssociationNavigableFrom [0036881.1.2016.09.12]
        /// <summary>Returns every ~ELAssociation~ whose corresponding ~ELProperty~ is navigable from this ~ELClassifier~.</summary>
    
        public System.Collections.Generic.List<T> GetAssociationNavigableFrom< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
            // T is bound to ELAssociation, like GetAssociation, but the call reaches a different
            // helper method.
            return ELClassifierImpl.GetAssociationNavigableFromImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetAssociationNavigableFrom [0036881.1.2016.09.12]
        // [M2Classifier.GetAssociationOfSelfOrGeneralTransitive [0036881.1.2016.09.12]
        /// <summary>Returns every ~ELAssociation~ conjugated with this ~ELClassifier~ or with its supertype hierarchy.</summary>
    
        public System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
            // Same inputs and constraint as GetAssociation; the extension to supertypes is
            // performed by the helper.
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetAssociationOfSelfOrGeneralTransitive [0036881.1.2016.09.12]
        // [M2Classifier.GetAssociationTypedBySelf [0036881.1.2016.09.12]
        /// <summary>Returns ~ELAssociation~ where this ~ELClassifier~ is involved in an ~ELProperty~ as an ~ELType~.</summary>
    
        public System.Collections.Generic.List<T> GetAssociationTypedBySelf< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation {
            // Has the same form again, with an ELAssociation-typed list from a separate helper
            // method.
            return ELClassifierImpl.GetAssociationTypedBySelfImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetAssociationTypedBySelf [0036881.1.2016.09.12]
        // [M2Classifier.GetEffectiveRedefinerOfAssocEnd [0036881.1.2016.09.12]
        /// <summary>called by the ~ELProperty~ getter ~EffectiveRedefiner~</summary>
    
        public System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd< T >( ELProperty refObj , params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // refObj is the end whose redefiners are wanted and is forwarded unchanged with the
            // flags.
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl< T >( this, refObj , behaviourFlags );
        }
        
    
        //] M2Classifier.GetEffectiveRedefinerOfAssocEnd [0036881.1.2016.09.12]
        // [M2Classifier.GetEffectiveSubsetterOfAssocEnd [0036881.1.2016.09.12]
        /// <summary>Entity for ~ELProperty~: to determine those ~ELProperty~ .Subsetters which are effectivly subsetting, e.g. attribute end with self a element of ~ELProperty.EffectiveRedefiner~</summary>
    
        public System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd< T >( ELProperty refObj , bool kind , params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // Adds a bool to the inputs of the redefiner query; the bool and refObj go through
            // without checks.
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl< T >( this, refObj , kind , behaviourFlags );
        }
        
    
        //] M2Classifier.GetEffectiveSubsetterOfAssocEnd [0036881.1.2016.09.12]
        // [M2Classifier.GetGeneralDirect [0036881.1.2016.09.12]
        /// <summary>Returns direct more general ELClassifiers of the ~ELClassifier~ calling the method.</summary>
    
        public System.Collections.Generic.List<T> GetGeneralDirect< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
            // T is bound to ELClassifier, so a caller asking for a narrower subtype receives a
            // list typed to that subtype.
            return ELClassifierImpl.GetGeneralDirectImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetGeneralDirect [0036881.1.2016.09.12]
        // [M2Classifier.GetGeneralGeneralizationSet [0036881.1.2016.09.12]
        /// <summary>Entity: returns all ~ELGeneralizationSet~ which point to a direct ~ELGeneralization~ of this ~ELClassifier~ as ~ELGeneralizationSet.GeneralGeneralization~.</summary>
    
        public System.Collections.Generic.List<T> GetGeneralGeneralizationSet< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet {
            // T is constrained to ELGeneralizationSet; flags are the only narrowing input passed
            // on.
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetGeneralGeneralizationSet [0036881.1.2016.09.12]
        // [M2Classifier.GetGeneralTransitive [0036881.1.2016.09.12]
        /// <summary>Returns the transitive hierarchy of the previous ~ELClassifiers~ beginning with the most special ~ELClassifier~.</summary>
    
        public System.Collections.Generic.List<T> GetGeneralTransitive< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
            // The order of the result is produced by the helper; this class returns the list as
            // received.
            return ELClassifierImpl.GetGeneralTransitiveImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetGeneralTransitive [0036881.1.2016.09.12]
        // [M2Classifier.GetOwnedAndInheritedMember [0036881.1.2016.09.12]
        /// <summary>This method returns all ~ELNamespaceAble~s which are owned by this ~ELClassifier~ together with all ~ELNamespaceAble~s which are owned by supertypes of this ~ELClassifier~. Thereby is redefined ~ELNamespaceAble~ overriding its redefinee.</summary>
    
        public System.Collections.Generic.List<T> GetOwnedAndInheritedMember< T >( string pattern , params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            // pattern is passed through unchanged, so null or empty patterns are interpreted by
            // the helper.
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl< T >( this, pattern , behaviourFlags );
        }
        
    
        //] M2Classifier.GetOwnedAndInheritedMember [0036881.1.2016.09.12]
        // [M2Classifier.GetPropertyNavigableFrom [0035218.1.2016.09.12]
        /// <summary>This method returns all ~ELProperty~ for which a navigation from the ~ELClassifier~ is possible.</summary>
    
        public System.Collections.Generic.List<T> GetPropertyNavigableFrom< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // Non-transitive variant; the transitive one follows with identical inputs.
            return ELClassifierImpl.GetPropertyNavigableFromImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetPropertyNavigableFrom [0035218.1.2016.09.12]
        // [M2Classifier.GetPropertyNavigableFromSelfOrGeneralTransitive [0036881.1.2016.09.12]
        /// <summary>This method returns all ~ELProperty~ for which a navigation from the ~ELClassifier~ or its supertype is possible. A navigable ~ELProperty~ can be identified via ~ELProperty.Navigable~ whereas one has to distinguish between ~ELProperty.AggregationKind~.</summary>
    
        public System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // Same inputs as GetPropertyNavigableFrom, sent to the transitive helper method.
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetPropertyNavigableFromSelfOrGeneralTransitive [0036881.1.2016.09.12]
        // [M2Classifier.GetSelfAndGeneralTransitive [0036881.1.2016.09.12]
        /// <summary>Entity: returns ~this~ and all ~GeneralDirect~ transitive.</summary>
    
        public System.Collections.Generic.List<T> GetSelfAndGeneralTransitive< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
            // The "Self" variants include this classifier according to their summaries; inclusion
            // is decided by the helper, not here.
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetSelfAndGeneralTransitive [0036881.1.2016.09.12]
        // [M2Classifier.GetSelfAndSpecificTransitive [0036881.1.2016.09.12]
        /// <summary>Entity: returns all ~SpecificDirect~ transitive.</summary>
    
        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitive< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
            // Has the same signature as GetSelfAndGeneralTransitive and walks the other direction
            // in the helper.
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetSelfAndSpecificTransitive [0036881.1.2016.09.12]
        // [M2Classifier.GetSelfAndSpecificTransitiveNotAbstract [0036881.1.2016.09.12]
        /// <summary>Entity: returns all ~SpecificDirect~ transitive, if ~SpecificDirect.IsAbstract~ is false </summary>
    
        public System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
            // Same inputs as GetSelfAndSpecificTransitive; the abstract filter mentioned above is
            // applied by the helper.
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetSelfAndSpecificTransitiveNotAbstract [0036881.1.2016.09.12]
        // [M2Classifier.GetSpecificDirect [0036881.1.2016.09.12]
        /// <summary>Returns direct more special ~ELClassifier~ of the ~ELClassifier~ calling the method.</summary>
    
        public System.Collections.Generic.List<T> GetSpecificDirect< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
            // This is the direct, non-transitive counterpart of GetSpecificTransitive.
            return ELClassifierImpl.GetSpecificDirectImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetSpecificDirect [0036881.1.2016.09.12]
        // [M2Classifier.GetSpecificGeneralization [0034388.1.2015.12.01]
    
        public System.Collections.Generic.List<T> GetSpecificGeneralization< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization {
            // T is bound to ELGeneralization rather than to a classifier type.
            return ELClassifierImpl.GetSpecificGeneralizationImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetSpecificGeneralization [0034388.1.2015.12.01]
        // [M2Classifier.GetSpecificGeneralizationSet [0036881.1.2016.09.12]
        /// <summary>All ~ELGeneralizationSet`s~ which contain one ~ELGeneralization~ as ~SpecialGeneralization~ with this ~ELClassifier~ as ~Target~.</summary>
    
        public System.Collections.Generic.List<T> GetSpecificGeneralizationSet< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet {
            // Mirrors GetGeneralGeneralizationSet, with identical inputs.
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetSpecificGeneralizationSet [0036881.1.2016.09.12]
        // [M2Classifier.GetSpecificTransitive [0036881.1.2016.09.12]
        /// <summary>This method is the converse transitive hierarchy of ~ELClassifier.GetGeneralTransitive~.</summary>
    
        public System.Collections.Generic.List<T> GetSpecificTransitive< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
            // Has the same signature as GetGeneralTransitive; only the helper method differs.
            return ELClassifierImpl.GetSpecificTransitiveImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetSpecificTransitive [0036881.1.2016.09.12]
        // [M2Classifier.GetSpecificTransitiveNotAbstract [0036881.1.2016.09.12]
        /// <summary>This method is the converse transitive hierarchy of ~ELClassifier.GetGeneralTransitive~. The methode returns all not abstract ~ELClassifier`s~.</summary>
    
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier {
            // Same inputs as GetSpecificTransitive; filtering out abstract classifiers happens in
            // the helper.
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetSpecificTransitiveNotAbstract [0036881.1.2016.09.12]
        // [M2Classifier.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd< T >( ELProperty refObj , bool kind , params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
            // refObj and the bool are forwarded unchanged; T is bound to ELType, so the result
            // holds types rather than properties.
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl< T >( this, refObj , kind , behaviourFlags );
        }
        
    
        //] M2Classifier.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd [0036881.1.2016.09.12]
        // [M2Classifier.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd< T >( ELProperty refObj , bool kind , params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
            // Has the same parameters as the method above; the extra intersection named in the
            // method name is computed by the helper.
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl< T >( this, refObj , kind , behaviourFlags );
        }
        
    
        //] M2Classifier.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd [0036881.1.2016.09.12]
        // [M2Classifier.GetTypesOfEffectiveSubsetterOfAssocEnd [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd< T >( ELProperty refObj , bool kind , params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
            // Shares its parameter list with the two preceding methods but is routed to its own
            // helper method.
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl< T >( this, refObj , kind , behaviourFlags );
        }
        
    
        //] M2Classifier.GetTypesOfEffectiveSubsetterOfAssocEnd [0036881.1.2016.09.12]
        // [M2Classifier.GetSpecificTransitiveNotAbstractRange [0039090.1.2016.10.19]
    
        public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange< T >( ELProperty refObj , params K_CONTROL_OPTION[] behaviourFlags) where T : ELType {
            // Takes refObj and flags but no bool, unlike the three subsetter queries above.
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl< T >( this, refObj , behaviourFlags );
        }
        
    
        //] M2Classifier.GetSpecificTransitiveNotAbstractRange [0039090.1.2016.10.19]
        // [M2Classifier.GetAssociationEndFirstTypedBySelf [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            // An ELProperty-typed query with flags only.
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetAssociationEndFirstTypedBySelf [0036881.1.2016.09.12]
        // [M2Classifier.GetViewTransitive [0037313.1.2016.09.14]
        /// <summary>Entity service: the method is core of the property navigation. For every role the types are evaluated by calling recursive: "SELECT xy.ALL(object.GetVIEntTrUp(roleSpecific))"</summary>
    
        public System.Collections.Generic.List<T> GetViewTransitive< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELView {
            // T is constrained to ELView; the recursive evaluation described in the summary is
            // done by the helper.
            return ELClassifierImpl.GetViewTransitiveImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetViewTransitive [0037313.1.2016.09.14]
        // [M2Classifier.GetSpecialization [0036881.1.2016.09.12]
        /// <summary>Returns all ~ELGeneralization~ for which this ~ELClassifier~ is the ~ELGeneralization.Target~.</summary>
    
        public System.Collections.Generic.List<T> GetSpecialization< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization {
            // Has the same constraint and inputs as GetGeneralization below; the two select
            // opposite roles of the generalization inside the helper.
            return ELClassifierImpl.GetSpecializationImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetSpecialization [0036881.1.2016.09.12]
        // [M2Classifier.GetGeneralization [0036881.1.2016.09.12]
        /// <summary>Returns all ~ELGeneralization~ for which this ~ELClassifier~ is the ~ELGeneralization.GeneralClassifier~.</summary>
    
        public System.Collections.Generic.List<T> GetGeneralization< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization {
            // Counterpart of GetSpecialization, forwarded with the same flags.
            return ELClassifierImpl.GetGeneralizationImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetGeneralization [0036881.1.2016.09.12]
        // [M2Classifier.TypedMaskField [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<BPMaskField> TypedMaskField {
            get {
                // Read-only list of BPMaskField, fetched from ELClassifierImpl on each access.
                return ELClassifierImpl.TypedMaskFieldImpl(
                    this
                );
            }
        }
        
    
        //] M2Classifier.TypedMaskField [0036881.1.2016.09.12]
        // [M2Classifier.GetClassifierViewGroup [0036881.1.2016.09.12]
        /// <summary>Entity: the method which collects the reverse ~ELViewGroupAble~s, e.g. inheritance for ~ELContainerAble~.</summary>
    
        public System.Collections.Generic.List<T> GetClassifierViewGroup< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble {
            // T is bound to ELViewGroupAble; the flags are passed through.
            return ELClassifierImpl.GetClassifierViewGroupImpl< T >( this, behaviourFlags );
        }
        
    
        //] M2Classifier.GetClassifierViewGroup [0036881.1.2016.09.12]
        // [M2Classifier.ItemDefinition [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<BPItemDefinition> ItemDefinition {
            get {
                // Read-only list of BPItemDefinition; there is no setter.
                return ELClassifierImpl.ItemDefinitionImpl(
                    this
                );
            }
        }
        
    
        //] M2Classifier.ItemDefinition [0036881.1.2016.09.12]
        // [M2Classifier.TypedCLStructureEntry [0036881.1.2016.09.12]
    
        public System.Collections.Generic.List<CLStructureEntry> TypedCLStructureEntry {
            get {
                // The last classifier-level property; each read calls the helper again.
                return ELClassifierImpl.TypedCLStructureEntryImpl(
                    this
                );
            }
        }
        
        
        //] M2Classifier.TypedCLStructureEntry [0036881.1.2016.09.12]
        // [M2Class.GetRedirectedModelContainer [0036881.1.2016.09.12]
    
        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj ) {
            // This is marked as an M2Class member but is answered by ELContainerAbleImpl. refObj
            // is an MM2Classification and is forwarded unchanged.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
        }
        
        
        //] M2Class.GetRedirectedModelContainer [0036881.1.2016.09.12]
        // [ELContainerAble.GetOwnedRelshipBinDirWithTarget [0037622.1.2016.09.14]
        /// <summary>Please use the method ~ELElement.GetRelshipBinDir~ instead ([0018821.1.2016.09.14]).</summary>
    
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget< T >( ELElement refObj , params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // The ELContainerAble-marked members go to ELContainerAbleImpl. refObj is forwarded
            // without a null check.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl< T >( this, refObj , behaviourFlags );
        }
        
    
        //] ELContainerAble.GetOwnedRelshipBinDirWithTarget [0037622.1.2016.09.14]
        // [ELContainerAble.SortContents [0037622.1.2016.09.14]
        /// <summary>This method writes new ~ELContAsgnAble.ContSortOrder~ for every content in ~seq~ (!). Be aware: if ~this~ is a element of ~seq~ then also ~this.ContSortOrder~ will be modified (!). The method is called e.g. in TreeView or for "SQL generation". If ~seq~ is not a content of ~this~, this function has no effect.</summary>
    
        public void SortContents( System.Collections.Generic.IList< ELElement > seq ) {
            // seq is passed as the same list reference; this class does not copy it before the
            // helper writes sort orders.
            ELContainerAbleImpl.SortContentsImpl( this, seq );
        }
        
    
        //] ELContainerAble.SortContents [0037622.1.2016.09.14]
        // [ELContainerAble.GetSelfAndOwnedElement [0036881.1.2016.09.12]
        /// <summary>This method returns all ~ELContAsgnAble~ conjugated with this ~ELContainerAble~ over the navigation ~ELContainerAble.OwnedElement~. This means, that ~ELContAsgnAble~ are returned which are owned by the ~ELContainerAble~.</summary>
    
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement< T >( K_CONTASGN? kind , params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // kind is a nullable K_CONTASGN, so callers may pass null, and that null is forwarded
            // as is.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl< T >( this, kind , behaviourFlags );
        }
        
    
        //] ELContainerAble.GetSelfAndOwnedElement [0036881.1.2016.09.12]
        // [ELContainerAble.GetSelfAndOwnedElementTransitiveDown [0036881.1.2016.09.12]
        /// <summary>This method returns the container itself and its owned content transitive down. Call ~object.GetOwnedElementTransitiveDown()~.</summary>
    
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Flags are the only input; the summary's pointer to GetOwnedElementTransitiveDown
            // describes the helper's relation, not a call made here.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl< T >( this, behaviourFlags );
        }
        
    
        // [ELContainerAble.GetRelshipBinDirSource [0037622.1.2016.09.14]
        /// <summary>Please use the method ~ELElement.GetRelshipBinDir~ instead ([0018821.1.2016.09.14]).</summary>
    
        public System.Collections.Generic.List<T> GetRelshipBinDirSource< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            // T is bound to ELRelshipBinDir, like GetOwnedRelshipBinDirWithTarget, but no target
            // element is passed.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl< T >( this, behaviourFlags );
        }
        
    
        //] ELContainerAble.GetRelshipBinDirSource [0037622.1.2016.09.14]
        // [ELContainerAble.GetClientDependency [0036881.1.2016.09.12]
        /// <summary>Entity: Returns the ~ClientDependency~ of a ~ELContainerAble~</summary>
    
        public System.Collections.Generic.List<T> GetClientDependency< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            // T is constrained to ELDependency. The supplier counterpart, GetSupplierDependency,
            // is answered by ELNamedElementImpl instead.
            return ELContainerAbleImpl.GetClientDependencyImpl< T >( this, behaviourFlags );
        }
        
    
        //] ELContainerAble.GetClientDependency [0036881.1.2016.09.12]
        // [ELContainerAble.GetSortedContents [0037622.1.2016.09.14]
        /// <summary>This method and ~SortContents~ have been combined for the diagram automatic layout. ~GetSortedContents~ returns all own ~ELContAsgnAble~, for that is either ~ELContainerAble.AsgnKind~ equal to ~K_CONTASGN.Composition~, or is the ~ELContAsgnAble~ in question a ~ELView~ which is owned by a ~ELDgrElement~, or is the ~ELContAsgnAble~ in question a ~ELDgrElement~ and owned by a ~ELDgrElement~. The returned ~ELContAsgnAble~ are sorted ascending by ~ARG_ElemNameIcon~, this means first by icon type and then by name.</summary>
    
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents( System.Type item ) {
            // item is a System.Type, not a generic argument, and is forwarded unchanged. The
            // result is a list of ARG_ElemNameIcon rather than model elements.
            return ELContainerAbleImpl.GetSortedContentsImpl(
                this, item 
            );
        }
        
    
        //] ELContainerAble.GetSortedContents [0037622.1.2016.09.14]
        // [ELContainerAble.GetOwnedElement [0036881.1.2016.09.12]
        /// <summary>This function returns owned ~ELContAsgnAble~ for the ~ELContainerAble~ filtered by ~ELContAsgnAble.AsgnKind~ of the ~ELContAsgnAble~. The returned ~ELContAsgnAble~ are sorted by ~ContSortOrder~, ~Name~ and then by ~UUID~.</summary>
    
        public System.Collections.Generic.List<T> GetOwnedElement< T >( K_CONTASGN? kind , params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // kind is nullable and forwarded as given, together with the flags.
            return ELContainerAbleImpl.GetOwnedElementImpl< T >( this, kind , behaviourFlags );
        }
        
    
        //] ELContainerAble.GetOwnedElement [0036881.1.2016.09.12]
        // [ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved [0036881.1.2016.09.12]
        /// <summary>This method returns the content over the navigation ~ELContainerAble.OwnedElement~ within the ~ELContainerAble~ transitive down. Furthermore ~ELElement.Unresolved~ ~ELContainerAble~ are returned.</summary>
    
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Same inputs as GetOwnedElementTransitiveDown; including unresolved containers is up
            // to the helper.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl< T >( this, behaviourFlags );
        }
        
    
        //] ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved [0036881.1.2016.09.12]
        // [ELContainerAble.GetOwnedOrReferencedElementTransitiveDown [0036881.1.2016.09.12]
        /// <summary>This method returns the content over the navigation ~ELContainerAble.OwnedElement~ and ~ELDgrInFolder.ReferencedFolder~ resp. ~ELDgrInElement.ReferencedElement~ within the ~ELContainerAble~ transitive down. Furthermore as ~ELElement.Unresolved~ marked ~ELContainerAble~ are returned.</summary>
    
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Has the same form as the other transitive content queries, routed to its own helper
            // method.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl< T >( this, behaviourFlags );
        }
        
    
        //] ELContainerAble.GetOwnedOrReferencedElementTransitiveDown [0036881.1.2016.09.12]
        // [ELContainerAble.GetOwnedElementTransitiveDown [0036881.1.2016.09.12]
        /// <summary>This method returns the container content transitive down.</summary>
    
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // This is the base transitive content query; the variants above share its inputs.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl< T >( this, behaviourFlags );
        }
        
    
        //] ELContainerAble.GetOwnedElementTransitiveDown [0036881.1.2016.09.12]

        public bool IsTypeReuseable {
            get {
                // The members from here on carry no marker comments and are spread over further
                // helper classes. This getter goes to ELTypeImpl.
                return ELTypeImpl.IsTypeReuseableImpl(
                    this
                );
            }
        }

        /// <summary>
        /// T is bound to ELTypedElement; compare GetTypedElement below, which has the same inputs
        /// and its own helper method.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// Has the same inputs as GetTypedElementNotAssocEnd; the association-end exclusion exists
        /// only in the other helper method.
        /// </summary>
        public System.Collections.Generic.List<T> GetTypedElement< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement {
            return ELTypeImpl.GetTypedElementImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// T is constrained to CLBehavioralFeature, and the flags pass through.
        /// </summary>
        public System.Collections.Generic.List<T> GetRaisingAsException< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature {
            return ELTypeImpl.GetRaisingAsExceptionImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// This class keeps no state that Delete could clear, so the C# object stays usable
        /// afterwards. Whether its other members still succeed is decided by the helpers they call.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(
                this
            );
        }

        public int ClientId {
            get {
                // ClientId is an int from ELElementImpl; it is not derived from any field of this
                // class.
                return ELElementImpl.ClientIdImpl(
                    this
                );
            }
        }

        public bool IsUnresolved {
            get {
                // The getter reads through IsUnresolvedImpl; the setter below writes through
                // UnresolvedImpl, a differently named helper.
                return ELElementImpl.IsUnresolvedImpl(
                    this
                );
            }
            set {
                // Forwards the new flag value together with this; no local copy is kept.
                ELElementImpl.UnresolvedImpl(
                    this, value
                );
            }
        }

        public string DisplayBitmap {
            get {
                // The display properties that follow each return a string from a separate
                // ELElementImpl method, with no caching between them.
                return ELElementImpl.DisplayBitmapImpl(
                    this
                );
            }
        }

        /// <summary>
        /// Read-only string from ELElementImpl.
        /// </summary>
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(
                    this
                );
            }
        }

        /// <summary>
        /// Read-only string from ELElementImpl.
        /// </summary>
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(
                    this
                );
            }
        }

        /// <summary>
        /// Read-only string from ELElementImpl.
        /// </summary>
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(
                    this
                );
            }
        }

        /// <summary>
        /// Compare DisplayNameShort further down, which is served by its own helper method.
        /// </summary>
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(
                    this
                );
            }
        }

        /// <summary>
        /// Read-only string from ELElementImpl, with no setter.
        /// </summary>
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(
                    this
                );
            }
        }

        /// <summary>
        /// A bool computed by ELElementImpl on each read.
        /// </summary>
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(
                    this
                );
            }
        }

        /// <summary>
        /// The namespace-related names come from several helpers: this one from ELElementImpl,
        /// while NamespaceName and MnClassicTREFName come from ELNamespaceAsgnAbleImpl.
        /// </summary>
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(
                    this
                );
            }
        }

        /// <summary>
        /// mode is forwarded unchanged; the returned string is produced entirely by the helper.
        /// </summary>
        public string GetElementMappingInformation( bool mode ) {
            return ELElementImpl.GetElementMappingInformationImpl( this, mode );
        }

        /// <summary>
        /// The short counterpart of DisplayName, fetched through its own helper method.
        /// </summary>
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(
                    this
                );
            }
        }

        /// <summary>
        /// kind and the flags are forwarded; T lets the caller narrow the element type of the
        /// result.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr< T >( K_VATTR kind , params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl< T >( this, kind , behaviourFlags );
        }

        /// <summary>
        /// Returns the element's MM2Classification; the MetaClass property further down returns an
        /// ELM2Class from ELObjectImpl instead.
        /// </summary>
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(
                    this
                );
            }
        }

        /// <summary>
        /// The list counterpart of the internal GetViewByM2Attribute, typed to the caller's
        /// ELObject subtype.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute< T >( ELM2Attribute refObj , params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl< T >( this, refObj , behaviourFlags );
        }

        /// <summary>
        /// Same inputs as GetOutViewByM2Attribute, but T is bound to ELElement and the call goes to
        /// the FollowRType helper method.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType< T >( ELM2Attribute refObj , params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl< T >( this, refObj , behaviourFlags );
        }

        /// <summary>
        /// This is the general relationship query that the deprecation notes in the container
        /// section point to.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// Returns the ADLockAble that LockUnit and UnlockUnit act on, as decided by the helper.
        /// </summary>
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(
                    this
                );
            }
        }

        /// <summary>
        /// Returns an ARG_ElementCache built by the helper. This class itself holds no cache.
        /// </summary>
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(
                this
            );
        }

        /// <summary>
        /// The result is typed ELElement, so a caller that needs an MM2Association must cast it.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(
                this
            );
        }

        /// <summary>
        /// Nothing here pairs this call with UnlockUnit. A caller that locks must arrange the
        /// matching unlock itself, for example in a finally block.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(
                this
            );
        }

        /// <summary>
        /// The counterpart of LockUnit, forwarded the same way.
        /// </summary>
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(
                this
            );
        }

        /// <summary>
        /// The target-side relationship query, with the same inputs as GetRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// Returns a single MMCreateTemplate, with no setter.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(
                    this
                );
            }
        }

        /// <summary>
        /// A list of ELValSpecELElement from ELElementImpl; compare TypedValSpecElement above,
        /// which comes from ELM2ClassImpl.
        /// </summary>
        public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(
                    this
                );
            }
        }

        /// <summary>
        /// A read-only list of ADNElement.
        /// </summary>
        public System.Collections.Generic.List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(
                    this
                );
            }
        }

        /// <summary>
        /// This goes to ELObjectImpl, like the SInfo and VLInfo lookups that follow.
        /// </summary>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(
                    this
                );
            }
        }

        /// <summary>
        /// Returns a string for the given meta attribute; refObj is not checked here.
        /// </summary>
        public string GetSInfoByM2Attribute( ELM2Attribute refObj ) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
        }

        /// <summary>
        /// The K_VATTR-keyed twin of GetSInfoByM2Attribute.
        /// </summary>
        public string GetSInfoByVAttr( K_VATTR kind ) {
            return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
        }

        /// <summary>
        /// Returns an int; it pairs with GetVLInfoByVAttr below in the same way the SInfo methods
        /// pair.
        /// </summary>
        public int GetVLInfoByM2Attribute( ELM2Attribute refObj ) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
        }

        /// <summary>
        /// The K_VATTR-keyed twin of GetVLInfoByM2Attribute.
        /// </summary>
        public int GetVLInfoByVAttr( K_VATTR kind ) {
            return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
        }

        /// <summary>
        /// refObj is the role being checked and is forwarded without a null check.
        /// </summary>
        public bool HasRead( ADUsrRole refObj ) {
            return ELObjectImpl.HasReadImpl( this, refObj );
        }

        /// <summary>
        /// The single-object inbound counterpart of the internal GetViewByM2Attribute.
        /// </summary>
        public ELObject GetInViewByM2Attribute( ELM2Attribute refObj ) {
            return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
        }

        /// <summary>
        /// Returns an ELM2Class from ELObjectImpl; MetaClassification above gives the
        /// classification instead.
        /// </summary>
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(
                    this
                );
            }
        }

        /// <summary>
        /// The ELPackageAble members go to ELPackageAbleImpl, with T bound to ELNamespaceAble here.
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImportingNamespace< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// T is constrained to ELElementImport; the flags are forwarded.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedPackageAble< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// The replacement named in the deprecated Package summary; it returns ELPackage.
        /// </summary>
        public ELPackage OwningPackage {
            get {
                return ELPackageAbleImpl.OwningPackageImpl(
                    this
                );
            }
        }

        public K_VISIBILITY Visibility {
            get {
                // The getter uses VisibilityImpl; the setter uses SetVisibilityImpl.
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(
                    this
                );
            }
            set {
                // The new visibility is forwarded with this; nothing is stored locally.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(
                    this, value
                );
            }
        }

        public string MnClassicTREFName {
            get {
                // Read-only string from ELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(
                    this
                );
            }
        }

        public string Separator {
            get {
                // Read-only string from the same helper.
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(
                    this
                );
            }
        }

        public string NamespaceName {
            get {
                // Read-only; compare QualifiedNamespaceName above, which comes from ELElementImpl.
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(
                    this
                );
            }
        }

        /// <summary>
        /// item is forwarded unchanged; the result is a list of ARG_MemberSpecificationInstance
        /// built by the helper.
        /// </summary>
        public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath( ELElement item ) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl( this, item );
        }

        /// <summary>
        /// Returns a string, unlike the Name setter, which returns nothing. nameStart reaches the
        /// helper as given.
        /// </summary>
        public string SetUniqueName( string nameStart ) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart );
        }

        public ELNamespaceAble Namespace {
            get {
                // A read-only ELNamespaceAble; Owner below is the settable container reference.
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(
                    this
                );
            }
        }

        public int ContSortOrder {
            get {
                // The getter and setter go to ContSortOrderImpl and SetContSortOrderImpl
                // respectively.
                return ELContAsgnAbleImpl.ContSortOrderImpl(
                    this
                );
            }
            set {
                // Forwards the new int unchanged; no range check is made here.
                ELContAsgnAbleImpl.SetContSortOrderImpl(
                    this, value
                );
            }
        }

        public K_CONTASGN AsgnKind {
            get {
                // The getter uses AsgnKindImpl and the setter uses SetAsgnKindImpl.
                return ELContAsgnAbleImpl.AsgnKindImpl(
                    this
                );
            }
            set {
                // The new K_CONTASGN value is forwarded with this.
                ELContAsgnAbleImpl.SetAsgnKindImpl(
                    this, value
                );
            }
        }

        /// <summary>
        /// refObj is the candidate ancestor container and is forwarded without a null check.
        /// </summary>
        public bool IsTransitiveChildOf( ELContainerAble refObj ) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
        }

        /// <summary>
        /// T is bound to ELContainerAble; the self-inclusive variant follows.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// Same inputs as GetOwnerTransitive, routed to the Self variant in the helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// Returns a single ELElement from ELContAsgnAbleImpl.
        /// </summary>
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(
                    this
                );
            }
        }

        /// <summary>
        /// kind is a System.Type, like the argument of IsConformToVOcl, and is forwarded unchanged.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo( System.Type kind ) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
        }

        public ELContainerAble Owner {
            get {
                // The getter goes to OwnerImpl, and the setter below to SetOwnerImpl.
                return ELContAsgnAbleImpl.OwnerImpl(
                    this
                );
            }
            set {
                // Forwards the new owner with this; a null value is passed on without a check.
                ELContAsgnAbleImpl.SetOwnerImpl(
                    this, value
                );
            }
        }

        public string Name {
            get {
                // The getter and setter go to NameImpl and SetNameImpl. Rename and ModifyNameDlg
                // further down are separate routes with an extra flag.
                return ELNamedElementImpl.NameImpl(
                    this
                );
            }
            set {
                // Forwards the new name unchanged; the helper decides whether null or empty names
                // are accepted.
                ELNamedElementImpl.SetNameImpl(
                    this, value
                );
            }
        }

        public K_NAME NameKind {
            get {
                // The getter and setter pair goes to NameKindImpl and SetNameKindImpl.
                return ELNamedElementImpl.NameKindImpl(
                    this
                );
            }
            set {
                // The new K_NAME value is forwarded with this.
                ELNamedElementImpl.SetNameKindImpl(
                    this, value
                );
            }
        }

        /// <summary>
        /// Read-only string from ELNamedElementImpl.
        /// </summary>
        public string QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(
                    this
                );
            }
        }

        /// <summary>
        /// refObj is the namespace the name is qualified against and is forwarded unchanged.
        /// </summary>
        public string GetQualifiedName( ELNamespaceAble refObj ) {
            return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
        }

        /// <summary>
        /// Read-only string from ELNamedElementImpl, with no caching.
        /// </summary>
        public string QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(
                    this
                );
            }
        }

        /// <summary>
        /// Returns an ARG_Ask for the proposed name. It takes the same kind of string as
        /// ModifyNameDlg below but only returns the helper's answer.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck( string item ) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
        }

        /// <summary>
        /// Returns nothing; checkCnstr is forwarded so the helper decides whether constraints are
        /// checked.
        /// </summary>
        public void ModifyNameDlg( string name , bool checkCnstr ) {
            ELNamedElementImpl.ModifyNameDlgImpl( this, name , checkCnstr );
        }

        /// <summary>
        /// Has the same parameters as ModifyNameDlg but goes to RenameImpl.
        /// </summary>
        public void Rename( string name , bool checkCnstr ) {
            ELNamedElementImpl.RenameImpl( this, name , checkCnstr );
        }

        /// <summary>
        /// T is bound to ELDependency; the client counterpart, GetClientDependency, lives in
        /// ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetSupplierDependency< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl< T >( this, behaviourFlags );
        }

        public string UUID {
            get {
                // The getter goes to UUIDImpl and the setter to SetUUIDImpl.
                return ELUUIDAbleImpl.UUIDImpl(
                    this
                );
            }
            set {
                // Forwards the new string with this; no format check is made here.
                ELUUIDAbleImpl.SetUUIDImpl(
                    this, value
                );
            }
        }

        public string InnoRef {
            get {
                // Read-only string from ELUUIDAbleImpl.
                return ELUUIDAbleImpl.InnoRefImpl(
                    this
                );
            }
        }

        /// <summary>
        /// Returns an ARG_HyperlinkReferenceAbleList built by the helper.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(
                this
            );
        }

        /// <summary>
        /// A read-only list of ELTranslatedValue.
        /// </summary>
        public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(
                    this
                );
            }
        }

        /// <summary>
        /// T is bound to ELM2Attribute; the flags are forwarded.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// The ELNamespaceAble members go to ELNamespaceAbleImpl. kind is a nullable K_VISIBILITY
        /// and null is forwarded as is.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement< T >( K_VISIBILITY? kind , params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
            return ELNamespaceAbleImpl.GetImportedElementImpl< T >( this, kind , behaviourFlags );
        }

        /// <summary>
        /// Same nullable visibility argument as GetImportedElement, with T bound to ELPackage.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedPackage< T >( K_VISIBILITY? kind , params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
            return ELNamespaceAbleImpl.GetImportedPackageImpl< T >( this, kind , behaviourFlags );
        }

        /// <summary>
        /// Takes flags only; the pattern-based variants follow.
        /// </summary>
        public System.Collections.Generic.List<T> GetMember< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// pattern is forwarded unchanged; the helper defines how matching works.
        /// </summary>
        public System.Collections.Generic.List<T> GetMemberByPattern< T >( string pattern , params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl< T >( this, pattern , behaviourFlags );
        }

        /// <summary>
        /// Same inputs as GetMemberByPattern, limited to owned members by its own helper method.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern< T >( string pattern , params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl< T >( this, pattern , behaviourFlags );
        }

        /// <summary>
        /// The transitive variant, with the same inputs.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern< T >( string pattern , params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl< T >( this, pattern , behaviourFlags );
        }

        /// <summary>
        /// Same inputs as the case-sensitive transitive query; the case handling named in the
        /// method name is done by the helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase< T >( string pattern , params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl< T >( this, pattern , behaviourFlags );
        }

        /// <summary>
        /// Non-generic: takes a sequence of ARG_MemberSpecification and returns a list of
        /// ELNamespaceAsgnAble. GetPath above returns the related ARG_MemberSpecificationInstance
        /// list.
        /// </summary>
        public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath( System.Collections.Generic.IList< ARG_MemberSpecification > seqSpecification ) {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl( this, seqSpecification );
        }

        /// <summary>
        /// Has no pattern argument; it goes to its own helper method rather than to
        /// GetOwnedMemberByPattern.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedMember< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// T is constrained to ELElementImport.
        /// </summary>
        public System.Collections.Generic.List<T> GetElementImport< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
            return ELNamespaceAbleImpl.GetElementImportImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// T is constrained to ELPackageImport.
        /// </summary>
        public System.Collections.Generic.List<T> GetPackageImport< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
            return ELNamespaceAbleImpl.GetPackageImportImpl< T >( this, behaviourFlags );
        }

        /// <summary>
        /// T is constrained to ELConstraint; the flags are forwarded.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedConstraint< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl< T >( this, behaviourFlags );
        }

        public bool IsLeaf {
            get {
                // The getter goes to IsLeafImpl; the setter below goes to LeafImpl.
                return ELRedefAbleImpl.IsLeafImpl(
                    this
                );
            }
            set {
                // Forwards the new flag value together with this.
                ELRedefAbleImpl.LeafImpl(
                    this, value
                );
            }
        }

        public bool IsRedefined {
            get {
                // A read-only bool from ELRedefAbleImpl.
                return ELRedefAbleImpl.IsRedefinedImpl(
                    this
                );
            }
        }

        public bool IsRedefining {
            get {
                // Also read-only, answered by a separate helper method.
                return ELRedefAbleImpl.IsRedefiningImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<T> GetRedefining< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
            // Typed list of the caller's ELRedefAble subtype.
            return ELRedefAbleImpl.GetRedefiningImpl< T >( this, behaviourFlags );
        }

        public System.Collections.Generic.List<T> GetRedefined< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
            // The read side of SetRedefined below.
            return ELRedefAbleImpl.GetRedefinedImpl< T >( this, behaviourFlags );
        }

        public void SetRedefined( System.Collections.Generic.List< ELRedefAble > newVal ) {
            // newVal is passed as the same list reference; this class does not copy it.
            ELRedefAbleImpl.SetRedefinedImpl( this, newVal );
        }

        public System.Collections.Generic.List<MMLabel> GetAllLabel( string pattern , params K_CONTROL_OPTION[] behaviourFlags) {
            // The MM2Classification members go to MM2ClassificationImpl. pattern is forwarded
            // unchanged.
            return MM2ClassificationImpl.GetAllLabelImpl( this, pattern , behaviourFlags );
        }

        public System.Collections.Generic.List<MMText> GetAllText( string pattern , params K_CONTROL_OPTION[] behaviourFlags) {
            // Same form as GetAllLabel, returning MMText items.
            return MM2ClassificationImpl.GetAllTextImpl( this, pattern , behaviourFlags );
        }

        public System.Collections.Generic.List<MMLabel> LabelOfGeneralTransitive {
            get {
                // Read-only list of MMLabel; compare the Label property further down, which uses
                // its own helper method.
                return MM2ClassificationImpl.LabelOfGeneralTransitiveImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<T> GetPresContentAbleMetaClass< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class {
            // T is bound to MM2Class; the flags are forwarded.
            return MM2ClassificationImpl.GetPresContentAbleMetaClassImpl< T >( this, behaviourFlags );
        }

        public MMStereotype RootStereotype {
            get {
                // Returns a single MMStereotype.
                return MM2ClassificationImpl.RootStereotypeImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<T> GetStereotypeHierarchyWithClass< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification {
            // T is constrained to MM2Classification.
            return MM2ClassificationImpl.GetStereotypeHierarchyWithClassImpl< T >( this, behaviourFlags );
        }

        public System.Collections.Generic.List<MMStereotypeProperty> StereotypePropertyOfGeneralTransitive {
            get {
                // Read-only; each access calls the helper again.
                return MM2ClassificationImpl.StereotypePropertyOfGeneralTransitiveImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MMText> TextOfGeneralTransitive {
            get {
                // Read-only list of MMText; the Text property further down is a separate helper
                // call.
                return MM2ClassificationImpl.TextOfGeneralTransitiveImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MMText> FlowDocumentTextOfGeneralTransitive {
            get {
                // Another read-only MMText list from its own helper method.
                return MM2ClassificationImpl.FlowDocumentTextOfGeneralTransitiveImpl(
                    this
                );
            }
        }

        /// <summary>
        /// Non-generic; refObj and kind are forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<MMStereotype> GetAllowedStereotypeByAttribute( ADClientAble refObj , K_VATTR kind ) {
            return MM2ClassificationImpl.GetAllowedStereotypeByAttributeImpl( this, refObj , kind );
        }

        public System.Collections.Generic.List<T> GetAllowedMetaClassByAttribute< T >( ADClientAble refObj , K_VATTR kind , params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class {
            // Same refObj and kind as GetAllowedStereotypeByAttribute, plus flags and a T bound to
            // MM2Class.
            return MM2ClassificationImpl.GetAllowedMetaClassByAttributeImpl< T >( this, refObj , kind , behaviourFlags );
        }

        public System.Collections.Generic.List<MMText> DocumentAreaTextOfGeneralTransitive {
            get {
                // Read-only MMText list from its own helper method.
                return MM2ClassificationImpl.DocumentAreaTextOfGeneralTransitiveImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MMStereotypeTSOption> StereotypeTSOptionOfGeneralTransitive {
            get {
                // Read-only list of MMStereotypeTSOption.
                return MM2ClassificationImpl.StereotypeTSOptionOfGeneralTransitiveImpl(
                    this
                );
            }
        }

        public ARG_CopyProfileContentDlgInitOut GetCopyConstraintDlgInit( MMProfile ohProfile ) {
            // The Copy*Dlg members come in Init, Tree and action triples for constraints, menus
            // and relation constraints. Each part is forwarded separately, so the caller chains
            // them.
            return MM2ClassificationImpl.GetCopyConstraintDlgInitImpl( this, ohProfile );
        }

        public ARG_ADClientAbleTreeOut GetCopyConstraintDlgTree( MMProfile ohProfile , MMProfile ohSrcProfile , MMStereotype ohSrcStereo ) {
            // Passes the target profile, source profile and source stereotype unchanged.
            return MM2ClassificationImpl.GetCopyConstraintDlgTreeImpl( this, ohProfile , ohSrcProfile , ohSrcStereo );
        }

        public ARG_CopyProfileContentDlgInitOut GetCopyMenuDlgInit( MMProfile ohProfile ) {
            // The menu counterpart of GetCopyConstraintDlgInit, with the same single profile
            // argument.
            return MM2ClassificationImpl.GetCopyMenuDlgInitImpl( this, ohProfile );
        }

        public ARG_ADClientAbleTreeOut GetCopyMenuDlgTree( MMProfile ohProfile , MMProfile ohSrcProfile , MMStereotype ohSrcStereo ) {
            // The menu counterpart of GetCopyConstraintDlgTree, with the same three arguments.
            return MM2ClassificationImpl.GetCopyMenuDlgTreeImpl( this, ohProfile , ohSrcProfile , ohSrcStereo );
        }

        public ARG_CopyProfileContentDlgInitOut GetCopyRelConstraintDlgInit( MMProfile ohProfile ) {
            // The relation-constraint counterpart of the Init methods above.
            return MM2ClassificationImpl.GetCopyRelConstraintDlgInitImpl( this, ohProfile );
        }

        public ARG_ADClientAbleTreeOut GetCopyRelConstraintDlgTree( MMProfile ohProfile , MMProfile ohSrcProfile , MMStereotype ohSrcStereo ) {
            // The relation-constraint counterpart of the Tree methods above.
            return MM2ClassificationImpl.GetCopyRelConstraintDlgTreeImpl( this, ohProfile , ohSrcProfile , ohSrcStereo );
        }

        public System.Collections.Generic.List<MM2ClassificationConstraint> AssignClassification( MMProfile ohProfile , MM2Attribute ohAttr , System.Collections.Generic.IList< MM2Classification > seqOh ) {
            // seqOh is passed as given; the created constraints come back as a list from the
            // helper.
            return MM2ClassificationImpl.AssignClassificationImpl( this, ohProfile , ohAttr , seqOh );
        }

        public System.Collections.Generic.List<MMMenuItem> AssignMenuItem( MMProfile ohProfile , MMMenu ohMenu , MM2Class ohClass , System.Collections.Generic.IList< MMMenuItemAble > seqOh ) {
            // Forwards profile, menu, class and items unchanged and returns the helper's
            // MMMenuItem list.
            return MM2ClassificationImpl.AssignMenuItemImpl( this, ohProfile , ohMenu , ohClass , seqOh );
        }

        public void CopyConstraintDlg( MMProfile ohProfile , MMProfile ohSrcProfile , MMStereotype ohSrcStereo , bool copyAll , System.Collections.Generic.IList< MM2ClassificationConstraint > seqCnstr ) {
            // copyAll and seqCnstr are both forwarded; how they combine is decided by the helper.
            MM2ClassificationImpl.CopyConstraintDlgImpl( this, ohProfile , ohSrcProfile , ohSrcStereo , copyAll , seqCnstr );
        }

        public void CopyMenuDlg( MMProfile ohProfile , MMProfile ohSrcProfile , MMStereotype ohSrcStereo , bool copyAll , System.Collections.Generic.IList< MMMenuItem > seqItem ) {
            // Has the same shape as CopyConstraintDlg, with MMMenuItem entries.
            MM2ClassificationImpl.CopyMenuDlgImpl( this, ohProfile , ohSrcProfile , ohSrcStereo , copyAll , seqItem );
        }

        public void CopyRelConstraintDlg( MMProfile ohProfile , MMProfile ohSrcProfile , MMStereotype ohSrcStereo , bool copyAll , System.Collections.Generic.IList< MM2RelationConstraint > seqCnstr ) {
            // Has the same shape as CopyConstraintDlg, with MM2RelationConstraint entries.
            MM2ClassificationImpl.CopyRelConstraintDlgImpl( this, ohProfile , ohSrcProfile , ohSrcStereo , copyAll , seqCnstr );
        }

        public System.Collections.Generic.List<MMLabel> Label {
            get {
                // Read-only MMLabel list from its own helper method.
                return MM2ClassificationImpl.LabelImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MECreateRedirect> ElementCreateRedirection {
            get {
                // Read-only list of MECreateRedirect; PackageCreateRedirection below has the same
                // element type and its own helper.
                return MM2ClassificationImpl.ElementCreateRedirectionImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MECreateRedirect> PackageCreateRedirection {
            get {
                // Sibling of ElementCreateRedirection, returning the same element type.
                return MM2ClassificationImpl.PackageCreateRedirectionImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MMMenu> Menu {
            get {
                // Read-only list of MMMenu.
                return MM2ClassificationImpl.MenuImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MMVerifyClassification> VerifyClassification {
            get {
                // Read-only list of MMVerifyClassification.
                return MM2ClassificationImpl.VerifyClassificationImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MMText> Text {
            get {
                // Read-only MMText list from MM2ClassificationImpl.
                return MM2ClassificationImpl.TextImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MMEngineeringSequence> EngineeringSequence {
            get {
                // Read-only list of MMEngineeringSequence.
                return MM2ClassificationImpl.EngineeringSequenceImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MM2ClassificationConstraint> ClassificationConstraint {
            get {
                // Read-only; the inverse variant below returns the same element type.
                return MM2ClassificationImpl.ClassificationConstraintImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MM2ClassificationConstraint> InverseClassificationConstraint {
            get {
                // Sibling of ClassificationConstraint, answered by its own helper method.
                return MM2ClassificationImpl.InverseClassificationConstraintImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<T> GetInvisibleTypedElement< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement {
            // The read side of SetInvisibleTypedElement below.
            return MM2ClassificationImpl.GetInvisibleTypedElementImpl< T >( this, behaviourFlags );
        }

        public void SetInvisibleTypedElement( System.Collections.Generic.List< MM2TypedElement > newVal ) {
            // newVal is forwarded as the same list reference.
            MM2ClassificationImpl.SetInvisibleTypedElementImpl( this, newVal );
        }

        public System.Collections.Generic.List<T> GetNotToLocalizeProperty< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement {
            // T is bound to MM2TypedElement; the flags are forwarded.
            return MM2ClassificationImpl.GetNotToLocalizePropertyImpl< T >( this, behaviourFlags );
        }

        public System.Collections.Generic.List<MM2RelationConstraint> ClassificationSource {
            get {
                // The three MM2RelationConstraint lists (source, target, relation) each come from
                // their own helper method.
                return MM2ClassificationImpl.ClassificationSourceImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MM2RelationConstraint> ClassificationTarget {
            get {
                // Second of the three relation-constraint lists.
                return MM2ClassificationImpl.ClassificationTargetImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MM2RelationConstraint> ClassificationRelation {
            get {
                // Third of the three relation-constraint lists.
                return MM2ClassificationImpl.ClassificationRelationImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<ADNCondition> NotificationCondition {
            get {
                // Read-only list of ADNCondition.
                return MM2ClassificationImpl.NotificationConditionImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<T> GetTypedM2Element< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement {
            // Goes to MM2TypeImpl; compare GetTypedM2Attribute above, which comes from
            // ELM2TypeImpl.
            return MM2TypeImpl.GetTypedM2ElementImpl< T >( this, behaviourFlags );
        }

        public string Description {
            get {
                // Read-only string from MMMetaCommentAbleImpl, with no setter.
                return MMMetaCommentAbleImpl.DescriptionImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<T> GetIgnoringProfile< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile {
            // T is bound to MMProfile; answered by MMMetamodelElementImpl.
            return MMMetamodelElementImpl.GetIgnoringProfileImpl< T >( this, behaviourFlags );
        }

        public int ClientKind {
            get {
                // The ADClientAble members go to ADClientAbleImpl. This is an int, like ClientId,
                // but from a different helper.
                return ADClientAbleImpl.ClientKindImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<T> GetLogic< T >( params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            // T is constrained to ADClientAble.
            return ADClientAbleImpl.GetLogicImpl< T >( this, behaviourFlags );
        }

        public PRPresContext PresentationContext {
            get {
                // Returns a single PRPresContext.
                return ADClientAbleImpl.PresentationContextImpl(
                    this
                );
            }
        }

        /// <summary>
        /// Returns a list of ARG_AnnotationNode; the Annotation property further down gives
        /// ADAnnotation items instead.
        /// </summary>
        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(
                this
            );
        }

        /// <summary>
        /// All four arguments, including the isReverse flag, are forwarded unchanged.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile , ADClientAble ohMeta , K_CTREE kCTree , bool isReverse ) {
            return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile , ohMeta , kCTree , isReverse );
        }

        /// <summary>
        /// kCTree is forwarded; the result is an ARG_ConfigClientProfileListOut.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree ) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
        }

        /// <summary>
        /// strPattern and isCaseSensitive reach the helper as given; ohM2Class is not checked here.
        /// </summary>
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree , string strPattern , bool isCaseSensitive , MM2Class ohM2Class ) {
            return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree , strPattern , isCaseSensitive , ohM2Class );
        }

        /// <summary>
        /// The Init half of the expression dialog; ModifyExpressionDlg below performs the change.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(
                this
            );
        }

        /// <summary>
        /// seqMode is forwarded as the same list reference.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo( System.Collections.Generic.IList< K_STATUSLINE > seqMode ) {
            return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
        }

        /// <summary>
        /// kLocation and ohContext are forwarded unchanged; GetXBrowserJump below omits the
        /// context.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation , ADClientAble ohContext ) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation , ohContext );
        }

        /// <summary>
        /// This is the context-free variant of GetXBrowserJumpContext.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation ) {
            return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
        }

        /// <summary>
        /// item is forwarded unchanged; the method returns nothing.
        /// </summary>
        public void ModifyExpressionDlg( string item ) {
            ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
        }

        public System.Collections.Generic.List<ADAnnotation> Annotation {
            get {
                // Read-only list of ADAnnotation.
                return ADClientAbleImpl.AnnotationImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<MESection> Section {
            get {
                // The ADClientAble section list; ClassSection above returns the same element type
                // from MM2ClassImpl.
                return ADClientAbleImpl.SectionImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia {
            get {
                // Read-only list of PRAnalysisDia; EndAnalysisDia below returns the same type from
                // its own helper.
                return ADClientAbleImpl.StartAnalysisDiaImpl(
                    this
                );
            }
        }

        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia {
            get {
                // Sibling of StartAnalysisDia.
                return ADClientAbleImpl.EndAnalysisDiaImpl(
                    this
                );
            }
        }

        /// <summary>
        /// The ADM2AttrModifyAble members go to ADM2AttrModifyAbleImpl. kVAttr, kVOcl and isExact
        /// are forwarded unchanged.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr , System.Type kVOcl , bool isExact ) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr , kVOcl , isExact );
        }

        /// <summary>
        /// Takes the same four arguments as the internal GetDialogFolderCreate, but is answered by
        /// this helper.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder , K_CONTASGN role , System.Type kVOcl , K_VATTR kVAttr ) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder , role , kVOcl , kVAttr );
        }

        /// <summary>
        /// Takes the same four arguments as GetModifyDialogFolderDlgInit, routed to the tab
        /// variant.
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder , K_CONTASGN role , System.Type kVOcl , K_VATTR kVAttr ) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder , role , kVOcl , kVAttr );
        }

        /// <summary>
        /// Takes no arguments besides this; it returns the helper's ARG_ModifyNameDlgInit.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(
                this
            );
        }

        /// <summary>
        /// Takes the same cell, string and list as TabCellModify below, but returns an
        /// ARG_DeleteReq.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell , string strValue , System.Collections.Generic.IList< ADClientAble > seqValue ) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell , strValue , seqValue );
        }

        /// <summary>
        /// strPattern and withName are forwarded unchanged to the helper.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell , string strPattern , bool withName ) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell , strPattern , withName );
        }

        /// <summary>
        /// item is forwarded without a null check.
        /// </summary>
        public ARG_TabCell GetTabCell( ELElement item ) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
        }

        /// <summary>
        /// All five arguments are forwarded in declaration order.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl , System.Type kVOcl , K_VATTR kVAttr , string strPattern , bool withName ) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl , kVOcl , kVAttr , strPattern , withName );
        }

        /// <summary>
        /// Takes the same ten parameters as GetTabRelshipList and GetTabRowList, in the same order,
        /// so a call can be switched between them by name alone.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate( System.Type kVOcl , bool isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , bool hasVAttrSecond , bool wantColor , string strColorLabel , bool wantText ) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText );
        }

        /// <summary>
        /// Takes no arguments besides this.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(
                this
            );
        }

        /// <summary>
        /// Has the same four parameters as GetTabElementRowList below; seqPropHidden is passed as
        /// given.
        /// </summary>
        public ARG_TabElement GetTabElement( bool wantColor , string strColorLabel , bool wantText , System.Collections.Generic.IList< MM2TypedElement > seqPropHidden ) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor , strColorLabel , wantText , seqPropHidden );
        }

        /// <summary>
        /// Shares its parameter list with GetTabElement.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList( bool wantColor , string strColorLabel , bool wantText , System.Collections.Generic.IList< MM2TypedElement > seqPropHidden ) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor , strColorLabel , wantText , seqPropHidden );
        }

        /// <summary>
        /// Takes no arguments besides this.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(
                this
            );
        }

        /// <summary>
        /// Takes the ten-parameter form shared with GetTabCreateTemplate and GetTabRowList.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList( System.Type kVOcl , bool isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , bool hasVAttrSecond , bool wantColor , string strColorLabel , bool wantText ) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText );
        }

        /// <summary>
        /// The third member of the ten-parameter group; only the helper method differs.
        /// </summary>
        public ARG_TabRowList GetTabRowList( System.Type kVOcl , bool isExact , K_VATTR kVAttr , string strType , string strAttr , ADClientAble ohElem , bool hasVAttrSecond , bool wantColor , string strColorLabel , bool wantText ) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText );
        }

        /// <summary>
        /// seqType is a list of System.Type and is forwarded unchanged.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor , string strColorLabel , bool wantTemplate , System.Collections.Generic.IList< System.Type > seqType ) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor , strColorLabel , wantTemplate , seqType );
        }

        /// <summary>
        /// seq is forwarded as the same list reference; the method returns nothing.
        /// </summary>
        public void F2ModifyByM2Attr( System.Collections.Generic.IList< ARG_VAttrStringValue > seq ) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
        }

        /// <summary>
        /// The counterpart of GetTabCellModifyDelete, with the same three arguments.
        /// </summary>
        public void TabCellModify( MM2TypedElement ohCell , string strValue , System.Collections.Generic.IList< ADClientAble > seqValue ) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell , strValue , seqValue );
        }

        /// <summary>
        /// Returns the list of ADClientAble produced by the helper; seqElem is passed through.
        /// </summary>
        public System.Collections.Generic.List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl , System.Type kVOcl , K_VATTR kVAttr , System.Collections.Generic.IList< ADClientAble > seqElem ) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl , kVOcl , kVAttr , seqElem );
        }

        /// <summary>
        /// seqCell is forwarded unchanged; the method returns nothing.
        /// </summary>
        public void TabElementModify( System.Collections.Generic.IList< ARG_TabCellModify > seqCell ) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
        }

        /// <summary>
        /// This is the only constructor, and it is internal, so instances are created inside the
        /// assembly from an existing SrvId passed to the base class. This class adds no fields of
        /// its own.
        /// </summary>
        internal MM2AssociationImpl(SrvId id) : base(id) {
        }
    }
}
