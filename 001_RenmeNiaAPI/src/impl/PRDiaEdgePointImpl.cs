//-- HINWEIS: EDGE_BLOCK "alle Property / Methoden" für Klasse PRDiaEdgePoint -->
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary> Implementierungsklasse für PRDiaEdgePoint</summary>
    /// <class id="1000003" name="PRDiaEdgePoint ">
    /// <desc>
    /// <p>Ein Element der Metaklasse <link linkend="icw2pres.PR2DiaEdgePoint">PR2DiaEdgePoint</link> definiert
    /// eine Position innerhalb der abzubildenden Datenstruktur. In diesem Fall wird von einer "von".."nach"- Relation gesprochen.
    /// Dies bedeutet, dass der erste Punkt von einem ausgehenden Objekt berechnet wird und der letzte Punkt von einem
    /// eingehenden Objekt.</p>
    /// <p>Anbetracht dessen wird erkennbar, dass diese Elemente nur innerhalb einer verknüpften Beziehung existieren können.
    /// Dies drückt sich auch dadurch aus, indem die Attribute "Array" und "Index" verpflichtend sind.</p>
    /// <p>Jede Defintion von mehreren Punkten innerhalb eines PR2DiaEdge ist als "Bruchlinie" zu sehen -- es sollen durchgehende
    /// Linien gezeichnet werden -- d.h. Punkt [n] ist der Anfang vom Punkt [n+1]. Entsprechend kann ein PR2DiaEdge nur
    /// von einem Objekt ausgehen.</p>
    /// </desc>
    /// </class>

    internal class PRDiaEdgePointImpl : SrvId, PRDiaEdgePoint
    {
        /// <summary>Liefert die Koordinaten des Punktes</summary>
        /// <iproperty id="10011" name="Position" get="Position" kind="local">
        public System.Windows.Point Position { get { return PositionImpl(this); } }
        /// <summary>
        /// Reads the point's coordinates by one of two routes. A logged-in Model context fetches
        /// the full point record through GetPRDiaEdgePointImpl and takes its Position. Any other
        /// context asks the server for the position alone with an InfoReq. The method is static and
        /// takes the interface, so it works for any PRDiaEdgePoint, not only this class. It throws
        /// SystemException when the reply has no argument header or carries no point.
        /// </summary>
        internal static System.Windows.Point PositionImpl(PRDiaEdgePoint id)
        {
            // This connection serves only the InfoReq route; the Model route sends its own request
            // inside GetPRDiaEdgePointImpl.
            SrvConnection srvConnection = id.Context.Connection;
            // Both conditions are needed to take the cached route. A Model context without a login
            // uses the InfoReq route below, and so does a logged-in context of any other kind.
            if (id.Context is Model && id.Context.Login != null)
                return GetPRDiaEdgePointImpl(id).Position;

            // Fields are written as class, command, login, element, then argument header and body.
            // Every request in this file writes them in this order.
            SrvMemTelegram telegram = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.RSL_DIAPATCH,
                    SrvDataTelegram.DataTelTab.TAB_DIAGRAM);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.InfoReq);

            ADLogin loginId = null;
            // Without a login the id stays null and is still written, so the login slot always
            // comes before the element id.
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(loginId);
            telegram.PutId(id);

            ARG_InfoIn arg = new ARG_InfoIn();
            // Only the position is requested, and the result is then taken from SeqPoint.
            arg.CWhat = K_CW2.Position;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            // The cast expects the connection to answer with a SrvMemTelegram. Any other reply
            // type throws InvalidCastException here.
            SrvMemTelegram responseTelegram =
                (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
            int range;
            K_ARGTAG tag;
            // A reply without an argument header cannot be decoded into ARG_Info. It is reported
            // as SystemException instead of yielding a default point.
            if (!responseTelegram.GetARGHeader(out tag, out range))
                throw new SystemException();
            ARG_Info rArg = new ARG_Info();
            rArg.Unmarshal(responseTelegram, id.Context);
            // An empty point list is treated as an error, not as a zero point. When several points
            // arrive, only the first is returned: a list of (10,20) and (30,40) yields (10,20).
            if (rArg.SeqPoint.Count == 0)
                throw new SystemException();
            return rArg.SeqPoint[0];
        }

        /// <summary>Liefert das über Punkt verknüpfte Edge</summary>
        /// <iproperty id="10012" name="OwningEdge" get="OwningEdge" kind="local">
        public PRDiaEdge OwningEdge { get { return OwningEdgeImpl(this); } }
        /// <summary>
        /// Asks the server for the edge that owns this point. It returns null when the reply lists
        /// no edge, and the first entry when it lists more than one. Unlike PositionImpl, there is
        /// no Model shortcut and no check of the reply's argument header.
        /// </summary>
        internal static PRDiaEdge OwningEdgeImpl(PRDiaEdgePoint id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.RSL_DIAPATCH,
                    SrvDataTelegram.DataTelTab.TAB_DIAGRAM);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(loginId);
            telegram.PutId(id);

            ARG_View arg = new ARG_View();
            // The target type set here must match the type read back by GetSequenceId below; both
            // are PRDiaEdge.
            arg.VoclTrg = typeof(PRDiaEdge);
            arg.VWhat = K_VW2.OwningEdge;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);

            SrvMemTelegram responseTelegram =
                (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
            // An empty reply gives null, so callers must handle a point that has no owning edge.
            PRDiaEdge returnValue = null;
            List<PRDiaEdge> buf = responseTelegram.GetSequenceId<PRDiaEdge>(id.Context);
            if (buf.Count > 0)
                returnValue = buf[0];
            return returnValue;
        }

        /// <summary>Sort. im übergeordneten Edge</summary>
        /// <iproperty id="1011" name="ContSortOrder" get="ContSortOrder" set="SetContSortOrder" kind="direct" ohloaded="l">
        public int ContSortOrder
        {
            // Getter and setter both delegate to ELContAsgnAbleImpl with this point; this class
            // adds no checks of its own on the value.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        /// <summary>Kind der Assigments</summary>
        /// <iproperty id="10013" name="AsgnKind" get="AsgnKind" set="SetAsgnKind" kind="direct" ohloaded="l">
        public K_CONTASGN AsgnKind
        {
            // As with ContSortOrder, reading and writing go straight to ELContAsgnAbleImpl with no
            // local checks.
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        /// <summary>Prüft, ob das Element ein Kind-Element des angegebenen  Methodenaufruf ist.</summary>
        /// <imethod id="25001" name="IsTransitiveChildOf">
        /// <param id="250011" name="refObj" Type="icw2elem.ELContainerAble" usage="In">Referenziertes Element</param>
        public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

        /// <summary>Liefert alle Eltern-Element, die zum angegebenen Element eine transitive Beziehung haben.</summary>
        /// <imethod id="25002" name="GetOwnerTransitive">
        /// <result id="250021" name="GetOwnerTransitive" Type="[]T" />
        /// <param id="250022" name="behaviourFlags" Type="icw2elem.K_CONTROL_OPTION[]" usage="In">Bestimmt ob die Funktion verwendet wird</param>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

        /// <summary>Liefert sich selbst UND alle Eltern-Elemente, die zum angegebenen Element eine transitive Beziehung haben.</summary>
        /// <imethod id="25003" name="GetSelfAndOwnerTransitive">
        /// <result id="250031" name="GetSelfAndOwnerTransitive" Type="[]T" />
        /// <param id="250032" name="behaviourFlags" Type="icw2elem.K_CONTROL_OPTION[]" usage="In">Bestimmt ob die Funktion verwendet wird</param>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

        /// <summary>Liefert das Element auf dem die Versionierung des Elements basiert. (z.B. Für ein Attribut liefert diese Funktion den verantwortlichen Punkt o.ä.)</summary>
        /// <iproperty id="10014" name="VersionRoot" get="VersionRoot" kind="local">
        public  ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this);} }

        /// <summary>Liefert das übergeordnete Elemente, welches dem angegebene K_CONTROL_OPTION entspricht unabhängig vom Zustand</summary>
        /// <imethod id="25004" name="GetFirstOwnerWhichIsConformTo">
        /// <result id="250041" name="GetFirstOwnerWhichIsConformTo" Type="icw2elem.ELContainerAble" />
        /// <param id="250042" name="kind" Type="System.Type" usage="In"></param>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

        /// <summary>Setzt und liefert den Eigentümer</summary>
        /// <iproperty id="1012" name="Owner" get="Owner" set="SetOwner" kind="direct" ohloaded="l">
        public  ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

        /// <summary>UUID (OLE-UUID 128 bit)</summary>
        /// <iproperty id="101" name="UUID" get="UUID" set="SetUUID" kind="direct" ohloaded="l">
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

        /// <summary>Liefert einen Verweis (InnoRef) für die aktuelle Instanz.</summary>
        /// <iproperty id="1020" name="InnoRef" get="InnoRef" kind="local">
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        /// <summary>Liefert alle Linkattribute, die dem Element zugeordnet sind.</summary>
        /// <imethod id="25011" name="GetHyperlinkReferenceAble">
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

        /// <summary>
        /// <p>Übersetzte Werte aller Block- und Freitextattribute des Elements, die übersetzt wurden, in die Sprache, die mit DBLanguageCode definiert wird.</p>
        /// <p> Die Eigenschaft repräsentiert dabei einen Bestandteil (Zeichenfolge) einer Aufzählung, die als Menge geführt wird.
        /// Innerhalb der Eigenschaft wird eine Textzuweisung innerhalb der Aufzählung durch einen Tabulator "\t" getrennt.
        /// Die Übersetzung von Non-Content-Sprachen (Sprache, die nicht über die Navigation angesteuert werden) wird nicht beachtet.</p>
        /// <p>Für jedes Attribut, dessen Text kontextbezogen übersetzt werden kann, wird eine der folgenden Struktur aufgebaut:</p>
        /// <p> Alle Zeichenfolgen der Menge befinden sich hintereinander und werden durch ein Newline "\n" voneinander abgetrennt.
        /// Desweiteren werden die Textteile, die nicht ursprünglich mit in der Zeichenfolge enthalten sind, mit eckigen Klammern geschachtelt.
        /// Der Eintrag, der die Übersetzung bzw. Artikel enthält, die der Benutzer überprüfen muß und ggf. ändern soll, wird dabei "Start-Pfad" genannt,
        /// da ab diesen Eintrag der zu übersetzende Eintrag für einen Start-Text herangezogen wird.
        /// Der zweite übersetzte Eintrag wird "End-Pfad" genannt, da ab diesen Eintrag der Text für den End-Text herangezogen wird.
        /// Der Text zwischen Start-Text und End-Text wird in der GUI "eingefroren". Er kann nicht vom Benutzer geändert werden. Sollte der Start- bzw. End-Text
        /// nicht angegeben, wird für den bestehenden Text der zuletzt innerhalb der Struktur ein neuer Abschnitt angelegt, für an diesen Abschnitt der Benutzer Änderungen
        /// vornehmen kann.
        /// </p>
        /// <sample id="1021" lang="C#"><![CDATA[
        ///  [ (-- Startpfad - 1 --)
        ///    [ Inhalt vom ausgewählten Startpfad
        ///      [ (-- Startpfad -2 -- )
        ///        [ Inhalt vom Startpfad - 2
        ///        ]
        ///      ]
        ///    ]
        ///  ]
        ///  \n
        ///  [ (-- Pfad vom Start- bis Endpunkt --)
        ///    [ Inhalt vom ausgewählten Start- bzw. Endpfad
        ///      [ (-- Startpfad - 2 --)
        ///        [ Inhalt vom Startpfad - 2
        ///        ]
        ///      ]
        ///    ]
        ///  ]
        ///  \n
        ///  [ (-- Startpfad - 2 --)
        ///    [ Inhalt vom Startpfad - 2
        ///    ]
        ///  ]
        ///  \n
        ///  [ (-- Endpfad - 2 --)
        ///    [ Endpfad 2 bzw. Wert des Attributes \n oder der Inhalt vom schon ausgewählten Startpfad, wenn Endpfad nicht vorhanden ist
        ///    ]
        ///  ]
        ///  \n
        ///  [ ... ]
        ///  \n
        ///  [ (-- Endpfad = 1 --)
        ///    [ Endpfad - 1 bzw. Wert des Attributes, wenn der Endpfad 1 nicht vorhanden ist
        ///    ]
        ///  ]
        /// ]]></sample>
        /// </summary>
        /// <iproperty id="10011" name="TranslatedValue" get="TranslatedValue" kind="local">
        public  List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this);} }

        /// <summary>Liefert alle Block- und Freitextattribute, die einen Poolmarker in der angegebenen K_TARGET_PLACEMENT_PRESEN haben.</summary>
        /// <imethod id="25012" name="GetNotToTranslateAttribute">
        /// <result id="250121" name="GetNotToTranslateAttribute" Type="[]T_ARGUMENT_DEFINITION_ITEM_T" />
        /// <param id="250122" name="behaviourFlags" Type="icw2elem.K_CONTROL_OPTION[]" usage="In">Bestimmt ob die Funktion verwendet wird</param>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

        /// <summary>LORD ID im aktuellem Arbeitskontext</summary>
        /// <iproperty id="107" name="ClientId" get="ClientId" kind="local">
        public  int ClientId { get { return ELElementImpl.ClientIdImpl(this);} }

        /// <summary>Liefert bzw. setzt den Status 'Konfliktreferenzbehaftet'</summary>
        /// <iproperty id="1015" name="IsUnresolved" get="IsUnresolved" set="Unresolved" kind="direct" ohloaded="l">
        public  bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

        /// <summary>Liefert das Symbol (Anzeigebild des Icons) des angegebenen Elements</summary>
        /// <iproperty id="11011" name="DisplayBitmap" get="DisplayBitmap" kind="local">
        public  string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this);} }

        /// <summary>Liefert die qulifizierte Displayfarbe inkl. Bildwiederholung, Alpha-Kanal, RGB in der Form 'int';'int';'int';'int'</summary>
        /// <iproperty id="11012" name="DisplayColor" get="DisplayColor" kind="local">
        public  string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this);} }

        /// <summary>Liefert die typographischen Werte (Schriftart, fett, kursiv, unterstrichen)</summary>
        /// <iproperty id="11013" name="DisplayFont" get="DisplayFont" kind="local">
        public  string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this);} }

        /// <summary>Gibt den Qualifizierung aller NSN auf dem Namespacepfad des Elements an</summary>
        /// <iproperty id="11011" name="DisplayNSName" get="DisplayNSName" kind="local">
        public  string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this);} }

        /// <summary>Anzeigename für das Element</summary>
        /// <iproperty id="110" name="DisplayName" get="DisplayName" kind="local">
        public  string DisplayName { get { return ELElementImpl.DisplayNameImpl(this);} }

        /// <summary>Composite Display name für das Element für das Linearelement</summary>
        /// <iproperty id="1013" name="DisplayLine" get="DisplayLine" kind="local">
        public  string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this);} }

        /// <summary>Liefert einen Contains-Profile Flag.</summary>
        /// <iproperty id="11014" name="IsContainedInProfile" get="IsContainedInProfile" kind="local">
        public  bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this);} }

        /// <summary>Liefert die fully Qualified Namespace Name (FQN) des Elements in der Darstellung
        /// !! doppelte Eintragungen sind möglich !!</summary>
        /// <iproperty id="11015" name="QualifiedNamespaceName" get="QualifiedNamespaceName" kind="local">
        public  string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this);} }

        /// <summary>Mappingeigenschaften des Elements</summary>
        /// <imethod id="25013" name="GetElementMappingInformation">
        /// <result id="250131" name="GetElementMappingInformation" Type="ASC2" />
        /// <param id="250132" name="mode" Type="bool" usage="In">Überschribene Principalmapping ignorieren</param>
        public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

        /// <summary>Kurzgefasster Anzeigename für das Element</summary>
        /// <iproperty id="11015" name="DisplayNameShort" get="DisplayNameShort" kind="local">
        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

        /// <summary>Liefert alle Elemente, die mit einem K_VATTR_FORMAT_OPTION kenntlich gemacht wurde.</summary>
        /// <imethod id="25014" name="GetAssignAbleToVattr">
        /// <result id="250141" name="GetAssignAbleToVattr" Type="[]T" />
        /// <param id="250142" name="kind" Type="icw2elem.K_VATTR" usage="In"></param>
        /// <param id="250143" name="behaviourFlags" Type="icw2elem.K_CONTROL_OPTION[]" usage="In">Bestimmt ob die Funktion verwendet wird</param>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

        /// <summary>Liefert die Klassifizierungsdaten des Elements</summary>
        /// <iproperty id="11016" name="MetaClassification" get="MetaClassification" kind="local">
        public  MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this);} }

        /// <summary>
        /// <p>Liefert alle Objekten der Ausgabemenge, die für das Metaattrbiut referenzieren.</p>
        /// <sample lang="CSHARP"><![CDATA[
        /// MM2Attribute m2Attribute = element.GetInViewByM2Attribute(MM2Attribute.Attribute) as MM2Attribute;
        /// if (m2Attribute == null)
        ///     throw new SystemException("Unexpected null value!");
        ///
        /// List<MM2PropertyDef> outViewByM2Attribute = m2Attribute.GetOutViewByM2Attribute<MM2PropertyDef>(MM2PropertyDef.PropertyDef);
        ///
        /// foreach (MM2PropertyDef mm2PropertyDef in outViewByM2Attribute)
        /// {
        ///     Console.WriteLine("PropertyDef: " + mm2PropertyDef.DisplayName);
        /// }]]></sample>
        /// </summary>
        /// <imethod id="25015" name="GetOutViewByM2Attribute">
        /// <result id="250151" name="GetOutViewByM2Attribute" Type="[]T" />
        /// <param id="250152" name="refObj" Type="icw2elem.ELM2Attribute" usage="In">Metaattribut, das referenziert</param>
        /// <param id="250153" name="behaviourFlags" Type="icw2elem.K_CONTROL_OPTION[]" usage="In">Bestimmt ob die Funktion verwendet wird</param>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

        /// <summary>
        /// <p>Liefert alle Objekten der Ausgabemenge, die für das Metaattrbiut referenzieren.</p>
        /// <sample id="1017" lang="C#"><![CDATA[
        /// MM2Attribute m2Attribute = element.GetInViewByM2Attribute(MM2Attribute.Attribute) as MM2Attribute;
        /// if (m2Attribute == null)
        ///     throw new SystemException("Unexpected null value!");
        ///
        /// foreach (MM2RType outObj in m2Attribute.GetOutViewByM2AttributeFollowRType<MM2RType>(MM2Attribute.RType))
        /// {
        ///     Console.WriteLine("MM2RType: " + outObj.DisplayName);
        /// }]]></sample>
        /// </summary>
        /// <imethod id="25021" name="GetOutViewByM2AttributeFollowRType">
        /// <result id="250211" name="GetOutViewByM2AttributeFollowRType" Type="[]T" />
        /// <param id="250212" name="refObj" Type="icw2elem.ELM2Attribute" usage="In">Metaattribut, das referenzierte</param>
        /// <param id="250213" name="behaviourFlags" Type="icw2elem.K_CONTROL_OPTION[]" usage="In">Bestimmt ob die Funktion verwendet wird</param>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

        /// <summary>Liefert alle binären Beziehungen des Origins im Binrichtung Origin -> Target</summary>
        /// <imethod id="25022" name="GetRelshipBinDir">
        /// <result id="250221" name="GetRelshipBinDir" Type="[]T" />
        /// <param id="250222" name="behaviourFlags" Type="icw2elem.K_CONTROL_OPTION[]" usage="In">Bestimmt ob die Funktion verwendet wird</param>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

        /// <summary>Mit dem K_PROFILEMEMBER_OEL gekennzeichnetes Element</summary>
        /// <iproperty id="11017" name="UnitToLock" get="UnitToLock" kind="local">
        public  ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this);} }

        /// <summary>Liefert die Datenbasis des Elements</summary>
        /// <imethod id="25023" name="GetElementCache">
        /// <result id="250231" name="GetElementCache" Type="ARG_ElementCache" />
        public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }

        /// <summary>Lädt das Element und alle untergeordneten Elemente noch einmal vom Repository und gibt diese wieder zurück</summary>
        /// <imethod id="25024" name="DuplicateElement">
        /// <result id="250241" name="DuplicateElement" Type="icw2elem.ELElement" />
        public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }

        /// <summary>Sperrt das Element bzw. die Arbeitseinheit</summary>
        /// <imethod id="25025" name="LockUnit">
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }

        /// <summary>Entsperrt das Element bzw. die Arbeitseinheit</summary>
        /// <imethod id="25027" name="UnlockUnit">
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }

        /// <summary>Liefert alle binären Beziehungen des Origins im Binrichtung Target -> Origin</summary>
        /// <imethod id="25031" name="GetRelshipBinDirTarget">
        /// <result id="250311" name="GetRelshipBinDirTarget" Type="[]T" />
        /// <param id="250312" name="behaviourFlags" Type="icw2elem.K_CONTROL_OPTION[]" usage="In">Bestimmt ob die Funktion verwendet wird</param>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

        /// <summary>Liefert das MM2CreateTemplate, über das die Instanz angelegt wurde</summary>
        /// <iproperty id="11018" name="CreateTemplateOfInstance" get="CreateTemplateOfInstance" kind="local">
        public  MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this);} }

        /// <summary>Liefert alle referenzierenden (Value-Specification-) Elemente.</summary>
        /// <iproperty id="11019" name="ValSpecElement" get="ValSpecElement" kind="local">
        public  List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this);} }

        /// <summary>Ermittelt alle referenzierenden Benachrichtigungselementen.</summary>
        /// <iproperty id="11020" name="NotificationElement" get="NotificationElement" kind="local">
        public  List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this);} }

        /// <summary> Name of the meta element.</summary>
        /// <iproperty id="30000002" name="MetaName" get="MetaName" kind="local">
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

        /// <summary>Liefert den Stringwert des Metaattributs</summary>
        /// <imethod id="35000002" name="GetSInfoByM2Attribute">
        /// <result id="350000021" name="ReturnValue" Type="ASC2" />
        /// <param id="350000022" name="refObj" Type="ELM2Attribute" usage="In">das Attribut beinhalten</param>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

        /// <summary>Liefert den Stringwert des Metaattributs</summary>
        /// <imethod id="35000004" name="GetSInfoByVAttr">
        /// <result id="350000041" name="ReturnValue" Type="ASC2" />
        /// <param id="350000042" name="kind" Type="K_VATTR" usage="In">Virtuellerattributswert</param>
        public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

        /// <summary>Liefert den Wert des Metaattributs</summary>
        /// <imethod id="35000011" name="GetVLInfoByM2Attribute">
        /// <result id="350000111" name="ReturnValue" Type="NUM4" />
        /// <param id="350000112" name="refObj" Type="ELM2Attribute" usage="In">das Attribut beinhalten</param>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

        /// <summary>Liefert den Wert des Virtuellerattributs</summary>
        /// <imethod id="35000012" name="GetVLInfoByVAttr">
        /// <result id="350000121" name="ReturnValue" Type="NUM4" />
        /// <param id="350000122" name="kind" Type="K_VATTR" usage="In">Virtuellerattributswert</param>
        public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

        /// <summary>Prüft, ob der Anwendungsfall/die UsrRole das meldgskriterium ermöglicht.</summary>
        /// <imethod id="35000016" name="HasRead">
        /// <result id="350000161" name="ReturnValue" Type="BOOL" />
        /// <param id="350000162" name="refObj" Type="icw2meta.ADUsrRole" usage="In">referenziertes Element</param>
        public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }

        /// <summary>Liefert das Objekt der Eingabemenge in einem referenzierenden Attribut.</summary>
        /// <imethod id="35000018" name="GetInViewByM2Attribute">
        /// <result id="350000181" name="GetInViewByM2Attribute" Type="ELObject" />
        /// <param id="350000182" name="refObj" Type="ELM2Attribute" usage="In">Metaattribut (Stereotyp) des Attributes</param>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

        /// <summary>FlatStruct: parent class for that object</summary>
        /// <iproperty id="40000001" name="MetaClass" get="MetaClass" kind="local">
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

        /// <summary>
        /// Instance shortcut for GetPRDiaEdgePointImpl on this point; it returns null under the
        /// same condition.
        /// </summary>
        internal ARG_PRDiaEdgePoint GetPRDiaEdgePoint()
        {
            return GetPRDiaEdgePointImpl(this);
        }
        /// <summary>
        /// Fetches the full point record with an EntModifyReq for the PRDiaEdgePoint class. No
        /// argument block follows the ids, so the request holds only class, command, login and
        /// element. Returns null when the reply has no argument header.
        /// </summary>
        internal static ARG_PRDiaEdgePoint GetPRDiaEdgePointImpl(PRDiaEdgePoint id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.RSL_DIAPATCH,
                SrvDataTelegram.DataTelTab.TAB_DIAGRAM);
            telegram.PutEnum(K_VOCL.PRDiaEdgePoint);
            telegram.PutEnum(K_CMD.EntModifyReq);

            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(loginId);
            telegram.PutId(id);

            SrvMemTelegram responseTelegram =
                (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
            // The result stays null unless a header is found, so a reply without an argument gives
            // null rather than an exception.
            ARG_PRDiaEdgePoint returnValue = null;
            int range;
            K_ARGTAG tag;
            // Decoding keeps a fixed order. The argument is registered under the reply's range,
            // its values are read, and only then are references resolved against the same
            // telegram.
            if (responseTelegram.GetARGHeader(out tag, out range))
            {
                returnValue = new ARG_PRDiaEdgePoint();
                responseTelegram.RegisterArg(range, returnValue);
                returnValue.Unmarshal(responseTelegram, id.Context);
                returnValue.ResolveReferences(responseTelegram);
            }
            return returnValue;
        }


        /// <summary>
        /// Forwards to ELElementImpl.GetInfoImpl with this point as the element; all arguments pass
        /// through unchanged and in the same order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef,
                K_CW2 cWhat,
                string pattern,
                Int32 kind,
                Int32 mode,
                Int32 selLimit,
                Int32 useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit,useTranslation);
        }

        /// <summary>
        /// Forwards to ELElementImpl.GetViewImpl with this point as the element; all arguments pass
        /// through unchanged and in the same order.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef,
                Type voclTrg,
                K_VW2 vWhat,
                string pattern,
                Int32 kind,
                Int32 mode,
                Int32 selLimit,
                bool isExact,
                bool sortIt,
                Int32 cmp,
                ELElement ohStereo,
                bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// This helper and the two below forward to ELObjectImpl with this point as the object,
        /// adding no logic of their own.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        //************************************************************************************
        // Konstruktiver Teil
        //************************************************************************************
        internal PRDiaEdgePointImpl(SrvId id)
            : base(id)
        {
        }
    }
}
