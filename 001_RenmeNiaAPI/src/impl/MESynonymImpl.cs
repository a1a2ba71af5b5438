using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;


namespace RenmeNia.API.impl {
    
    /// <summary>
    /// Every interface member below simply forwards this instance to a shared static helper, so
    /// behaviour lives there and changes to it affect all element kinds that forward the same way.
    /// Only the term queries and the data load are built in this class.
    /// </summary>
    internal  class MESynonymImpl : SrvId, MESynonym, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble
    {
        /// <summary>
        /// Liefert die Liste der (Rück-)Verweise des Synonyms.
        /// </summary>
        /// <param name="behaviourFlags">Mapping-Kontrollinformation: <see cref="K_CONTROL_OPTION.Unsorted"/> Auswahlergebnis wird nicht sortiert, <see cref="K_CONTROL_OPTION.ExactReturnType"/> genau der angeforderten Klasse t.</param>
        public List<T> GetTerm <T> (params K_CONTROL_OPTION[] behaviourFlags)
        where T : METerm
        {
            return GetTermImpl<T> (this, behaviourFlags);
        }

        /// <summary>
        /// Static so that any MESynonym, not only this class, can share the request; the instance
        /// method merely passes itself.
        /// </summary>
        internal static List<T> GetTermImpl <T> (MESynonym id, params K_CONTROL_OPTION[] behaviourFlags)
        where T : METerm
        {

            SrvConnection connection = id.Context.Connection;
            // The telegram is filled strictly in order: vocabulary class, command, login id,
            // element id, then the view argument. The server reads the fields positionally, so
            // reordering or dropping one breaks the request.
            SrvMemTelegram send = new SrvMemTelegram (SrvDataTelegram.DataTelType.ICW2SrvSend, SrvDataTelegram.DataTelTab.ICW2SrvAxiom);
            send.PutEnum (K_VOCL.ELElement);
            send.PutEnum (K_CMD.ViewReq);
            ADLogin loginId = null;
            // Without a login on the context a null login id is still written, keeping the field
            // positions fixed for the server.
            if (id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            send.PutId (loginId);
            send.PutId (id);
            ARG_View       arg;
            arg              = new ARG_View();
            arg.VoclTrg      = typeof(T);
            arg.VWhat        = K_VW2.Term;
            // IsExact defaults to false, so the server may also return subclasses of T unless
            // ExactReturnType is passed.
            arg.IsExact      = false;
            // Sorting starts off and no flag turns it on, because Unsorted is refused below; the
            // server result order is returned unchanged.
            arg.SortIt       = false;
            // The same comparison value is sent by OwningTermImpl, so both view requests are built
            // alike; its meaning is not derived here and it should be kept as it stands.
            arg.Cmp          = 10000007;
            // The loop runs over every flag, so duplicates are harmless: a repeated
            // ExactReturnType just sets IsExact again, while a rejected flag throws at its first
            // position even if ExactReturnType came earlier. An empty array leaves the defaults
            // set above.
            foreach ( K_CONTROL_OPTION kind in behaviourFlags )
                if ( kind == K_CONTROL_OPTION.ExactReturnType )
                    arg.IsExact = true;
                else if ( kind == K_CONTROL_OPTION.Unsorted )
                    throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Nls.SrvMsgFeatureNotSupported, kind));
                else if ( kind == K_CONTROL_OPTION.SimplePattern ) {
                    // Only ExactReturnType is honoured; Unsorted and SimplePattern are rejected
                    // before anything is sent, so a caller passing either gets an
                    // ArgumentOutOfRangeException and no server round trip. Any other flag value
                    // falls through all branches and is silently ignored.
                    throw new ArgumentOutOfRangeException ("behaviourFlags", InoNls.Msg (Nls.SrvMsgFeatureNotSupported, kind));
                }

            
            // The header must go out before the marshalled body, since the receiving side reads
            // the argument type first and then its fields; swapping these two calls would
            // desynchronise the telegram.
            send.PutARGHeader (arg);
            arg.Marshal (send);

            // SendAndReceive blocks for the reply; the cast assumes the connection hands back a
            // memory telegram, and any other type throws InvalidCastException here.
            SrvMemTelegram recv = (SrvMemTelegram) connection.SendAndReceive (send);
            // The reply is read as a sequence of ids bound to this element's context; the list may
            // be empty when no term refers to the synonym.
            return recv.GetSequenceId<T> (id.Context);
        }

        /// <summary>
        /// Liefert das Terminus, in dem dieses Synonym als Synonym definiert ist.
        /// </summary>

        public METerm OwningTerm
        {
            get { return OwningTermImpl(this); }
        }
        
        /// <summary>
        /// Asks the server for the single term owning the synonym, with the same telegram layout as
        /// GetTermImpl but no caller flags, so no exactness or sorting options apply.
        /// </summary>
        internal static METerm OwningTermImpl ( MESynonym id ) 
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram send      = new SrvMemTelegram (SrvDataTelegram.DataTelType.ICW2SrvSend, SrvDataTelegram.DataTelTab.ICW2SrvAxiom);
            send.PutEnum (K_VOCL.ELElement);
            send.PutEnum (K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            send.PutId (loginId);
            send.PutId (id);
            ARG_View       arg;
            arg          = new ARG_View();
            // The target class is fixed to METerm rather than a type parameter, because the
            // property returns a single METerm.
            arg.VoclTrg  = typeof(METerm);
#pragma warning disable 618, 612
            arg.VWhat    = K_VW2.OwningTerm;
#pragma warning restore 618, 612
            arg.Cmp      = 10000007;
            send.PutARGHeader (arg);
            arg.Marshal (send);
            
            SrvMemTelegram recv = (SrvMemTelegram) connection.SendAndReceive (send);
            METerm retVal = null;
            // The view answer always comes back as a list even though one owner is expected.
            List<METerm>  idList = recv.GetSequenceId<METerm> (id.Context);
            // An empty list yields null, so callers of OwningTerm must handle a synonym with no
            // owning term; if several ids arrive, only the first is used and the rest are dropped.
            if (idList.Count > 0)
                retVal = idList [0];
            return retVal;
        }

        #region   --- ELDeleteAble ---
        /// <summary>
        /// Diese Methode enfernt das Element aus dem Datenbestand, nicht aber vom Client.
        /// </summary>
        public void Delete()
        {
            // The element is removed from the repository only; this client object stays in
            // existence, so later calls through it go to an element the server no longer holds.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion ELDeleteAble
        #region   --- ELContAsgnAble ---
        /// <summary>
        /// Liefert bzw. setzt ein für die innerhalb es Contains-Relationship "Sortierkriterium". Kind of Property to EL-Template: K_VATTR.CNTTHE (Contain is the) Type: Integer.
        /// </summary>
        /// <remarks>
        /// Neuer Wert für das für die innerhalb es Contains-Relationship "Sortierkriterium" ; kind of property to elemnt definition DVOCL_NAME_CNTTHE (Contain is the).
        /// </remarks>
        public int ContSortOrder {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        /// <summary>
        /// Liefert bzw. setzt ein für die Sperrung eines ELContAsgnAble - Elementes im Sinne der Kontern-Beziehung.
        /// </summary>
        public K_CONTASGN AsgnKind {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Liefert eine Referenz auf die das Element aktuell umschließende Version, falls vorhanden. IS-VersionedFrom 
        /// </summary>
        public ELElement VersionRoot {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Liefert bzw. setzt ein Beziehungselement (Relship-Element) von Innovator-Administration. IS-CHILD-OF 
        /// </summary>
        public ELContainerAble Owner {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion ELContAsgnAble
        #region   --- ELElement ---
        /// <summary>
        /// Liefert eine IdentityHash über die Datenbankverbindung eindeutige technische Identität der Instanz. Dieser Wert wird von der Laufzeitumgebung vergeben und dient zur Identifizierung der Instanzen in einem Block. Nach einer lokalen Umsortierung eines Containers behält die Instanz ihre Identität.
        /// </summary>
        public int ClientId {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// Liefert bzw. setzt den Wert des in Innovator definierten "nicht-auflösbar"-Attributs. Kind of Property to EL-Template: K_VATTR.ISUNRV  (Is Unresolvable)  Type: Boolean.
        /// </summary>
        /// <remarks>
        /// Kind of property to Element, if it is known but not resolved.
        /// </remarks>
        /// <see cref="K_VATTR.ISUNRV"/> <seealso cref=" DVOCL_NAME_ISUNRV" />
        public bool IsUnresolved {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        /// <summary>
        /// Liefert bzw. setzt ein für die Bitmap, welche beim Anzeigen bzw- Selektieren des Elementes aus dem Repository verwendet wird. Kind of Property to EL-Template: K_VATTR.DISPBITMAP  (Display as Bitmap)  Type: String.
        /// </summary>
        public string DisplayBitmap {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        /// <summary>
        /// Liefert bzw. setzt ein für die Textfarbe, welche beim Anzeigen bzw- Selektieren des Elementes aus dem Repository verwendet wird. Kind of Property to EL-Template: K_VATTR.DISPCOLOR  (Display with color)  Type: String.
        /// </summary>
        public string DisplayColor {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        /// <summary>
        /// Liefert bzw. setzt ein für die Textschrift, welche beim Anzeigen bzw- Selektieren des Elementes aus dem Repository verwendet wird. Kind of Property to EL-Template: K_VATTR.DISPFONT  (Display with font)  Type: String.
        /// </summary>
        public string DisplayFont {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        /// <summary>
        /// Liefert bzw. setzt ein zugeordneten Namespace. Dieser wird beim Anzeigen bzw- Selektieren des Elementes aus dem Repository verwendet. Kind of Property to EL-Template: K_VATTR.DISPNS  (Display namespace)  Type: String.
        /// </summary>
        public string DisplayNSName {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        /// <summary>
        /// Liefert bzw. setzt ein administrativen Namen. Dieser wird beim Anzeigen bzw-Selektieren des Elementes aus dem Repository verwendet und ist in der UI editierbar Kind of Property to EL-Template: K_VATTR.DISPNAME  (Display as Name)  Type: String.
        /// </summary>
        public string DisplayName {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        /// <summary>
        /// Liefert bzw. setzt ein Konfigurationsattribut Text mit langem Titel zur Visualisierung auf dem Client (Product-Finder) bzw. das Produkt. Kind of Property to EL-Template: K_VATTR.DISPTLINE  (Display as Text-Line)  Type: String.
        /// </summary>
        /// <remarks>
        /// Ein kurzer Titel mit beschreibender Wirkung. Der Wert wird im Products-Finder als Titel benutzt. Von der CI-Konfiguration kann er mit dem Prefix "_" referenziert werden.  Der Titel kann spaltenweise "untereinander" gesetzt werden. Beispiel: "DisplayTime|x" + "\n" + "DisplayDate|x".
        /// </remarks>
        public string DisplayLine {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        /// <summary>
        /// Liefert eine Boolean-True-wenn-Element-im-Release-Profil-enthalten Wert ueber technische Identität der Instanz.
        /// </summary>
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        /// <summary>
        /// Liefert bzw. setzt ein kompletten Namespace. Also den bereits aufgelösten Pfad vom Element bis zum Root (NS-GROUP: ATTR: NS-SUB: ...). IS-CNTN-BY  IS-PARTOF 
        /// </summary>
        public string QualifiedNamespaceName {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Description for property DisplayNameShort.
        /// </summary>
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// Liefert alle per innerhalb es Relationships cESpcfAsgCLASSVA-Beziehung abgelegte "assignable whole-part" Beziehungselemente des Atkivier beim Beziehungeninhaber. IS-DECOMP-OF 
        /// </summary>
        /// <param name="behaviourFlags">Mapping-Kontrollinformation, "Unsorted" für Performance..., "ExactReturnType" für genaues Erggebnisdatentyp...</param>
        /// <param name="kind">Wert des für die innerhalb es Contains-Relationship "Sortierkriterium" .</param>
        public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Liefert bzw. setzt ein der Basisklassen und Metasklassen. IS-INSTANCE-OF 
        /// </summary>
        public MM2Classification MetaClassification {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        public List<T> GetOutViewByM2Attribute<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T> (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Liefert bzw. setzt ein Beziehungelement(Relship-Element). IS-BIN-REL-W-DIR-SC-OR-TGT-RC 
        /// </summary>
        public List<T> GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Liefert eine Referenz auf den von der Änderung der Access-Control-List betroffenen Teilbaum(Items). 
        /// </summary>
        public ADLockAble UnitToLock {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public ARG_ElementCache GetElementCache () {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The copy is made by the shared helper; this class adds no synonym-specific handling.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Locking and unlocking act on the unit reported by UnitToLock, not necessarily on this
        /// synonym alone, so a lock may cover more elements than this one.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Liefert eine Vorlage für den Druck des Elementes.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        /// <summary>
        /// Liefert bzw. setzt ein für die Spezifikationselement. IS-USRVAL-BY 
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        /// <summary>
        /// Liefert bzw. setzt ein für die Notification-Element. IS-TRANSBY 
        /// </summary>
        public List<ADNElement> NotificationElement {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion ELElement
        #region   --- ELObject ---
        /// <summary>
        /// Liefert den eindeutigen Name eines des Elements (actual).
        /// </summary>
        public string MetaName {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Liefert wahr wenn ein objekt für die Rolle lesbar ist.
        /// </summary>
        public bool HasRead(ADUsrRole refObj){
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute (ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Liefert bzw. setzt ein Element für die Klassifikation. ER Wert steht immer fuer den aktuell vorhandenen Referenz-Wert der class-of Relation.IS-INST-OF-CR-BY 
        /// </summary>
        public ELM2Class MetaClass {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion ELObject
        #region   --- ELUUIDAble ---
        /// <summary>
        /// Liefert bzw. setzt eine eindeutige Nummer zur Objektidentifizierung. Diese Nummer wird extern zugeteilt und ist in der Innovator Laufzeitumgebung eindeutig. Kind of Property to EL-Template: K_VATTR.UUID Type: String.
        /// </summary>
        /// <remarks>
        /// Eine eindeutige Nummer zur Objektidentifizierung
        /// </remarks>
        /// <see cref="K_VATTR.UUID"/> <seealso cref=" DVOCL_NAME_UUID" />
        public string UUID {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        /// <summary>
        /// Liefert die innoref-Referenz auf das Objekt.
        /// </summary>
        public string InnoRef {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble () {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// Liefert bzw. setzt ein für die übersetzten Text. Ist in fast allen VOK-Typen vorhanden.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute <T> (params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion ELUUIDAble
    
    
        
        
        
        
        
        internal  RenmeNia.API.icw2model.ARG_MESynonym GetMESynonym ()
        {
            return GetMESynonymImpl(this); 
        }
        
        /// <summary>
        /// Loads the full data of the synonym. It uses the MESynonym vocabulary class and the
        /// EntModifyReq command rather than a view request, so the reply carries an argument block,
        /// not an id sequence.
        /// </summary>
        internal  static RenmeNia.API.icw2model.ARG_MESynonym GetMESynonymImpl (RenmeNia.API.icw2model.MESynonym id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram send      = new SrvMemTelegram (SrvDataTelegram.DataTelType.ICW2SrvSend, SrvDataTelegram.DataTelTab.ICW2SrvAxiom);
            send.PutEnum (K_VOCL.MESynonym);
            send.PutEnum (K_CMD.EntModifyReq);
            ADLogin loginId = null;
            if (id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            send.PutId (loginId);
            send.PutId (id);
            // One round trip per call; nothing is cached, so each call reflects the server state
            // at that moment.
            SrvMemTelegram    recv = (SrvMemTelegram) connection.SendAndReceive (send);
            ARG_MESynonym     retVal = null;
            int      argTag;
            K_ARGTAG tagVal;
            // When the reply has no argument header the method returns null instead of throwing,
            // so callers must check the result.
            if ( recv.GetARGHeader (out tagVal, out argTag) ) {
                retVal = new ARG_MESynonym();
                // The argument is registered under its tag before unmarshalling, so that
                // references to that tag met while reading can be tied to this object.
                recv.RegisterArg (argTag, retVal);
                retVal.Unmarshal (recv, id.Context);
                // References are resolved only after Unmarshal has read the whole block, because
                // they may point to arguments registered later in the same telegram.
                retVal.ResolveReferences (recv);
            }
            return retVal;
        }


        /// <summary>
        /// Wraps an existing server identity; no server call happens here, and data is only fetched
        /// when a member is used.
        /// </summary>
        internal MESynonymImpl(SrvId id)
         : base(id)
        {}


        /// <summary>
        /// These internal members forward all arguments to the shared helpers unchanged, keeping
        /// the element-wide query paths reachable through the synonym type.
        /// </summary>
        internal   ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement>   GetView (ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement  ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal    int GetVIInfoByM2Attribute (ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }


        internal    int GetVIInfoByVAttr (K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }


        internal  ELObject GetViewByM2Attribute (ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

    }
}
