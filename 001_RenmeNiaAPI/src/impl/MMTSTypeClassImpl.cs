#pragma warning disable 108,109

using System;
using System.Collections;
using System.Runtime.InteropServices;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.Core;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.impl {
/// <summary>
/// Server-backed handle for one type-class element of the metamodel. The members declared here
/// build their own request telegrams. Everything else is passed on unchanged to the shared helper
/// classes, with this instance as the target element. The instance holds no element state of its
/// own, so every read is a server round trip.
/// </summary>
internal class MMTSTypeClassImpl : SrvId, MMTSTypeClass {

		/// <summary>
		/// Each read sends a new request, so a caller that needs the list more than once should
		/// keep the returned list rather than read the property again.
		/// </summary>
		public List<string> DefaultValueList {
			get {
				return MMTSTypeClassImpl.DefaultValueListImpl(this);
			}
		}
		/// <summary><c>
		/// Default value list
		/// </c></summary>
		internal static List<string> DefaultValueListImpl(MMTSTypeClass id) {
			// Request layout: table, vocabulary class, command, login id, element id, then the ARG
			// header and body. The server reads these fields in this order, so the Put calls must
			// not be reordered.
			var con = id.Context.Connection;
			var tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Dynamic, SrvDataTelegram.DataTelTab.ELElement_MMTSTypeClass );
			// This is sent under the generic ELElement vocabulary with an InfoReq, not under
			// MMTSTypeClass. The K_CW2 selector below picks the default value list.
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.InfoReq);
			ADLogin login  = null;
			// A context without a login is allowed. In that case a null login id is written, so
			// the telegram layout stays the same.
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(login);
			tel.PutId(id);
			var arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.DefaultValueList;
			// The header must be written before the body, because the reply side reads the header
			// first to find out which argument follows.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			SrvMemTelegram retTel = (SrvMemTelegram)(con.SendAndReceive(tel));
			K_ARGTAG tag;
			int argHandle;
			// A reply with no ARG header is treated as a hard failure here and throws. The
			// dialog-init reads below return null in the same situation instead.
			if (!retTel.GetARGHeader(out tag, out argHandle))
			{
				throw new System.SystemException ();
			}
			
			ARG_Info ret = new ARG_Info();
			ret.Unmarshal(retTel, id.Context);
			// The server's string sequence is returned as is. Its order is the server's order, and
			// no sorting or duplicate removal happens here.
			return ret.SeqString;
		}

		/// <summary>
		/// Default-Word des ausgewählten Listeneintrags: Aktionsdialog
		/// ARG_StringListInitDlg
		/// </summary>
		public ARG_StringListInitDlg GetDefaultValueDlgInit()
		{
			// Returns null when the server sends no dialog-init argument. Callers must check for
			// null before opening the dialog.
			return MMTSTypeClassImpl.GetDefaultValueDlgInitImpl(this);
		}
		/// <summary>
		/// Default-Word des ausgewählten Listeneintrags: Aktionsdialog
		/// </summary>
		internal static ARG_StringListInitDlg GetDefaultValueDlgInitImpl(MMTSTypeClass id) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Dynamic , SrvDataTelegram.DataTelTab.ELElement_MMTSTypeClass );
			// Unlike the list read, this request names MMTSTypeClass as the vocabulary and sends
			// no ARG body, only the login and element ids.
			tel.PutEnum(K_VOCL.MMTSTypeClass);
			tel.PutEnum(K_CMD.DefaultValueDlgInitReq);
			ADLogin login  = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(login);
			tel.PutId(id);
			SrvMemTelegram retTel = (SrvMemTelegram)(con.SendAndReceive(tel));
			ARG_StringListInitDlg handledArg = null;
			K_ARGTAG tag;
			int argHandle;
			// With no header the method falls through and returns null, so an empty reply does not
			// cause an exception here.
			if (retTel.GetARGHeader(out tag, out argHandle))
			{
				ARG_StringListInitDlg arg = new ARG_StringListInitDlg();
				// The argument is registered under its handle before it is unmarshalled.
				// ResolveReferences after unmarshalling can then link any references that point to
				// this handle within the same reply.
				retTel.RegisterArg(argHandle,  arg);
				arg.Unmarshal(retTel, 
					id.Context);
				// References are resolved only after the whole argument has been read. Calling
				// this earlier could leave links to objects that have not been read yet.
				arg.ResolveReferences(retTel);
				handledArg = arg;
			}
			return (handledArg);
			
		}
		/// <summary>
		/// Default-Word des ausgewählten Listeneintrags: Aktionsdialog
		/// </summary>
		public void DefaultValueDlg(IList<string> seq)
		{
			// Sends the edited value list through the server's modal dialog command. Nothing is
			// returned to the caller.
			MMTSTypeClassImpl.DefaultValueDlgImpl(this, seq);
		}
		/// <summary>
		/// Default-Word des ausgewählten Listeneintrags: Aktionsdialog
		/// </summary>
		internal static void DefaultValueDlgImpl(MMTSTypeClass id, IList<string> seq) {
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.ModalDialog , SrvDataTelegram.DataTelTab.ELElement_MMTSTypeClass );
			tel.PutEnum(K_VOCL.MMTSTypeClass);
			tel.PutEnum(K_CMD.DefaultValueDlgCmd);
			// The command sequence id and name come before the login id in this command only. They
			// tie the change to the caller's current command sequence, and their position must
			// match what the server expects.
			tel.PutTString(id.Context.CommandSequenceId);
			tel.PutTString(id.Context.CommandSequenceName);
			ADLogin login  = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(login);
			tel.PutId(id);
			// The list is written as a string sequence in the caller's order. An empty list sends
			// an empty sequence.
			tel.PutSequenceTString(seq);
			// The reply is ignored. Errors surface only if SendAndReceive itself throws.
			con.SendAndReceive(tel);
		}
		public List<MMTSDefaultValue> GetOwnedDefaultValue(
			params K_CONTROL_OPTION[] behaviourFlags) {
			// Flags: Unsorted turns off the default sorting. ExactReturnType and SimplePattern are
			// rejected. Any other flag is accepted and has no effect.
			return MMTSTypeClassImpl.GetOwnedDefaultValueImpl(this, behaviourFlags);
		}
		internal static List<MMTSDefaultValue> GetOwnedDefaultValueImpl(MMTSTypeClass id, params K_CONTROL_OPTION[] behaviourFlags) {
			var con = id.Context.Connection;
			var tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Dynamic, SrvDataTelegram.DataTelTab.ELElement_MMTSTypeClass );
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin login  = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(login);
			tel.PutId(id);
			var arg = new ARG_View();
			// VoclTrg sets the element type of the returned ids. VWhat selects the
			// OwnedDefaultValue view.
			arg.VoclTrg = typeof(MMTSDefaultValue);
			arg.VWhat = K_VW2.OwnedDefaultValue;
			// The view is non-exact, so elements of derived types are returned as well.
			arg.IsExact = false;
			// Sorting is on unless the caller passes Unsorted. With no flags at all the result
			// comes back sorted.
			arg.SortIt = true;
			// Same comparison selector as the other view requests in this class. Keep them the
			// same unless the server side changes too.
			arg.Cmp = 10000007;
			// All flags are checked before anything is sent. A rejected flag throws
			// ArgumentOutOfRangeException and no telegram goes out.
			foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					arg.SortIt = false;
				}
				else if (behaviourFlag ==K_CONTROL_OPTION.ExactReturnType) 
				{
					// ExactReturnType is not supported for this view. The message names the
					// rejected flag.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ));
				}
				else if (behaviourFlag ==K_CONTROL_OPTION.SimplePattern) 
				{
					// SimplePattern is rejected as well, since this view takes no pattern.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag ));
				}
			}
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			SrvMemTelegram retTel = (SrvMemTelegram)(con.SendAndReceive(tel));
			// The reply is a plain id sequence with no ARG header to check. It is turned into
			// typed wrappers for this context.
			return retTel.GetSequenceId<MMTSDefaultValue>(id.Context);
		}
		/// <summary>
		/// Eigenschaften des MMTSTypeClass
		/// </summary>
		public List<MMTSType> TSType {
			get {
				// Reading sends a view request, and writing goes through the M2 attribute modify
				// dialog. A set followed by a get therefore sees the server's state, not the list
				// that was set.
				return MMTSTypeClassImpl.TSTypeImpl(this);
			}
			set {
				MMTSTypeClassImpl.SetTSTypeImpl(this, value);
			}
		}
		/// <summary>
		/// Eigenschaften des MMTSTypeClass
		/// </summary>
		internal static List<MMTSType> TSTypeImpl(MMTSTypeClass id) {
			var con = id.Context.Connection;
			var tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Dynamic, SrvDataTelegram.DataTelTab.ELElement_MMTSTypeClass );
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin login  = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(login);
			tel.PutId(id);
			var arg = new ARG_View();
			// Same view request as for owned default values, with type MMTSType and the TSType
			// view selector.
			arg.VoclTrg = typeof(MMTSType);
			arg.VWhat = K_VW2.TSType;
			arg.IsExact = false;
			// This view is always unsorted, and it takes no behaviour flags. The server's order is
			// kept.
			arg.SortIt = false;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			SrvMemTelegram retTel = (SrvMemTelegram)(con.SendAndReceive(tel));
			return retTel.GetSequenceId<MMTSType>(id.Context);
		}
		/// <summary>
		/// Setzt der M2-Attribut: .TSType
		/// </summary>
		internal static void SetTSTypeImpl(MMTSTypeClass id, List<MMTSType> vals) {
			// The modify helper takes parallel lists: the elements to change and the attribute
			// changes. Here both hold exactly one entry, this element and the TSType attribute.
			List<ELElement> ohElemSeq = new List<ELElement>();
			List<ARG_ModifyByM2Attr> arg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr oneAttr = new ARG_ModifyByM2Attr();
			ohElemSeq.Add(id);
			oneAttr.Vattr = K_VATTR.MMTSTypeClass_TSType;
			// IsMaintaining is false. It is a flag of ARG_ModifyByM2Attr, and this setter always
			// sends it as false.
			oneAttr.IsMaintaining = false;
			// A null list is sent like an empty one: the attribute change goes out with no values.
			if (vals != null) 
			{
				for (int i0 = 0; i0 < vals.Count; i0 ++) 
				{
					// Each MMTSType is cast to ELElement. An entry that is not an ELElement throws
					// InvalidCastException before anything is sent. Null entries are added as they
					// are.
					oneAttr.SeqOhVal.Add((ELElement)(vals[i0]));
				}
			}
			arg.Add(oneAttr);
			// The change goes through the shared M2 attribute modify dialog path, not through a
			// telegram built here.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElemSeq, arg);
		}
		/// <summary>
		/// Typsystem, in dem das MM2TypedElement deklariert ist.
		/// </summary>
		public MMTypeSystem OwningTypeSystem {
			get {
				// Returns null when the server reports no owning type system.
				return MMTSTypeClassImpl.OwningTypeSystemImpl(this);
			}
		}
		/// <summary>
		/// Typsystem, in dem das MM2TypedElement deklariert ist.
		/// </summary>
		internal static MMTypeSystem OwningTypeSystemImpl(MMTSTypeClass id) {
			var con = id.Context.Connection;
			var tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Dynamic, SrvDataTelegram.DataTelTab.ELElement_MMTSTypeClass );
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin login  = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(login);
			tel.PutId(id);
			var arg = new ARG_View();
			arg.VoclTrg = typeof(MMTypeSystem);
			// IsExact and SortIt are not set here, so this view uses the ARG_View defaults.
			arg.VWhat = K_VW2.OwningTypeSystem;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			SrvMemTelegram retTel = (SrvMemTelegram)(con.SendAndReceive(tel));
			MMTypeSystem ohVal = null;
			List<MMTypeSystem> retVal = retTel.GetSequenceId<MMTypeSystem>(id.Context);
			// The view returns a list. Only the first entry is used, and an empty list gives null.
			// Any entries after the first are ignored.
			if (retVal.Count > 0)
			{
				ohVal = (retVal[0]);
			}
			return (ohVal);
		}

		/// <summary>
		/// Sichtbarkeit des Namenselements
		/// </summary>
		public K_VISIBILITY Visibility {
			get {
				// From here on, most members only pass this element to a shared helper. Their
				// behaviour, including null handling and flag checking, is defined by that helper
				// and not in this class.
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		/// <summary>
		/// "Name des S-Namensraumes ODER leerer String wenn kein S-Namensraum
		/// bestimmt wird
		/// </summary>
		public string MnClassicTREFName {
			get {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		/// <summary>
		/// Namensraumseparator und Name der Sprache
		/// </summary>
		public string Separator {
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		/// <summary>
		/// NAme des naechst uebergeordneten Namensraumes
		/// </summary>
		public string NamespaceName {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// Rueckgabe
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			// Passed on to the namespace helper. The path entries describe how this element sits
			// inside the given item.
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <summary>
		///  Erlaubt es den eigenen Namen so zu veraendern, dass er im naechst uebergeordneten
		/// Namensraum eindeutig wird. Verwendung z.B. fuer Zeichensilben, wenn keine Namen vorgegeben
		/// werden, die Deklarationen aber vorgenommen werden.
		/// Entsendet man das eigene Element, einschliesslich der !Goil-Haengigen Namenssichtbarkeiten
		/// und den Teilnamen der neu erzeugt werden soll, liefert die Operation den neuen Namen zurueck
		/// und benennt das el. Element in Bezug auf seinen Namensraum eindeutig um. Die Nummerierung
		/// erfolgt dadurch, dass der Teilname mit + X am Ende beginnend ergaenzt wird, wobei
		/// X einsteigend eine neue Laenge aufnimmt.
		/// 
		/// accessed fields: W
		/// </summary>
		///<returns>
		/// statt und sofern vorhanden dem S-Namen als Teilname.
		/// </returns>
		public string SetUniqueName(string nameStart) {
			// The helper renames this element on the server as a side effect and returns the name
			// it chose.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		/// <summary>
		/// Enthaelt den Namensraum (ELNamespaceAble) im dem das Element verortet
		/// ist. Falls keine "Verortung" vorliegt, wird Null zurückgeliefert.
		///  
		/// </summary>
		public ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		/// <summary>
		/// Verwenden Sie diese Operation um nur importierte Elemente zu liefern.
		/// Importierte Elemente sind Elemente, die von außerhalb des lokalen Namensraumes importiert wurden.
		/// diese Operation liefert nur ELElementImport-Elemente, die auf das eigene Objekt
		/// verweisen.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageAble {
			// The visibility filter kind may be null. How null is interpreted is up to the helper.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Verwenden Sie diese Operation um nur importierte Pakete zu liefern.
		/// </summary>
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
	/// <summary><para>
		/// Liefert alle Elemente, die aktuell Mitglied des Namensraumes sind.
		/// Verwenden Sie diese Operation nur, wenn sie hierarchisch alle Elemente sich zeigen lassen wollen.
		/// Verwenden Sie sonst immer eine der "speziellen" Iteratoren, damit Sie tatsächlich nur die Elemente
		/// erhalten, die Sie wirklich haben wollen. Kopieren Sie sich insbesondere nicht alle Elemente in Ihren
		/// private Namensraum!
		/// Beachten Sie die Hinweise für Namensraumelemente in den Allgemeinen Konventionen.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetMember<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
			// Flag handling such as Unsorted and ExactReturnType is left to the namespace helper.
			// This class does not check these flags.
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
	/// <summary><para>
		/// Liefert alle Elemente aktuell Mitglied des Namensraumes sind, die einem vorgegebenen Namensmuster
		/// genügen.
		/// Die Beleuchtung des Namensraumes und das Suchmuster erfolgt beachtet und beachtet Groß-/Kleinschreibung.
		/// Die Pattern-Handhabung erfolgt entsprechend der "einfachen" Operation zur Strukturverwaltung.
		/// Beachten Sie die Hinweise für Namensraumelemente in den Allgemeinen Konventionen.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// SimplePattern: Schaltet die Pattern-Verarbeitung so um, dass die Sonderzeichen (Wildcard) * und ? wortlaufend nach einem einfachen Exportfilter
	/// der Dateifilterverarbeitung interpretiert werden: ( '*' := ".*" , '?' := "."). SimplePattern setzt daher Unsorted matched nicht voraus,
	/// sondern erzeugt grundsätzlich die Rückgabeliste sortiert.
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetMemberByPattern<T>(
			string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
			// The pattern and flags are passed on unchanged. Whether a null pattern is allowed is
			// decided by the helper.
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
	/// <summary><para>
		/// Liefert alle im Namensraum deklarierten Elemente, die einem bestimmten Namensmuster genügen.
		/// Die Operation beachtet und auch die Groß-/Kleinschreibung.
		/// Sie verfolgt nicht zu importierten Namensräumen und beleuchtet auch den eigenen unabhängig von der UUID,
		/// sofern die Filterwerte übereinstimmen.
		/// Einzelne Namensräume können aus der Rechenvorschrift - völlig unabhängig von den Sichtbarkeitsfiltern -
		/// ausgenommen werden, auch die zu Grunde liegenden Sichtbarkeiten können genauer spezifiziert werden.
		/// Die Pattern-Handhabung erfolgt entsprechend der "einfachen" Operation zur Strukturverwaltung.
		/// Beachten Sie die Hinweise für Namensraumelemente in den Allgemeinen Konventionen.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// SimplePattern: Schaltet die Pattern-Verarbeitung so um, dass die Sonderzeichen (Wildcard) * und ? wortlaufend nach einem einfachen Exportfilter
	/// der Dateifilterverarbeitung interpretiert werden: ( '*' := ".*" , '?' := "."). SimplePattern setzt daher Unsorted matched nicht voraus,
	/// sondern erzeugt grundsätzlich die Rückgabeliste sortiert.
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten.</param>
		public List<T> GetOwnedMemberByPattern<T>(
			string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
	/// <summary><para>
		/// Liefert alle transitiv im Namensraum deklarierten Elemente, die einem bestimmten Namensmuster genügen.
		/// Die Operation beachtet und auch die Groß-/Kleinschreibung.
		/// Einzelne Namensräume können aus der Rechenvorschrift - völlig unabhängig von den Sichtbarkeitsfiltern -
		/// ausgenommen werden, auch die zu Grunde liegenden Sichtbarkeiten können genauer spezifiziert werden.
		/// Die Pattern-Handhabung erfolgt entsprechend der "einfachen" Operation zur Pattern
		///  </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// SimplePattern: Schaltet die Pattern-Verarbeitung so um, dass die Sonderzeichen (Wildcard) * und ? wortlaufend nach einem einfachen Exportfilter
	/// der Dateifilterverarbeitung interpretiert werden: ( '*' := ".*" , '?' := "."). SimplePattern setzt daher Unsorted matched nicht voraus,
	/// sondern erzeugt grundsätzlich die Rückgabeliste sortiert.
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten.</param>
		public List<T> GetOwnedMemberTransitiveByPattern<T>(
			string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
	/// <summary><para>
		/// Liefert alle transitiv im Namensraum deklarierten Elemente, die einem bestimmten Namensmuster genuegen.
		/// Die Operation beachtet nicht die Groß-/Kleinschreibung.
		/// Einzelne Namensraeume koennen aus der Rechenvorschrift - voellig unabhängig von den Sichtbarkeitsfiltern -
		/// ausgenommen werden, auch die zu Grund liegenden Sichtbarkeiten können genauer spezifiziert werden.
		/// Die Pattern-Handhabung erfolgt entsprechend der "einfachen" Operation zur Pattern
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// SimplePattern: Schaltet die Pattern-Verarbeitung so um, dass die Sonderzeichen (Wildcard) * und ? wortlaufend nach einem einfachen Exportfilter
	/// der Dateifilterverarbeitung interpretiert werden: ( '*' := ".*" , '?' := "."). SimplePattern setzt daher Unsorted matched nicht voraus,
	/// sondern erzeugt grundsätzlich die Rückgabeliste sortiert.
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten.</param>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(
			string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Die Operation im Namensraum eines ELNamespaceAble-Elementes Elemente durch die Angabe
		/// eines Namenspfads (der Instanzpfad ist quasi der </c>Instanzname<c> des entsprechenden Produktelementes) innerhalb eines
		/// vorgegebenen Namensraumes und eventuell zusätzlich einer Sichtbarkeit der referenzierten Elemente zu suchen.
		/// Eine Liste der Elemente, auf die tatsächlich referenziert wurde, wird dann zurückgegeben.
		/// Diese Operation ist besonders nützlich, wenn Elemente ohne OUUID-Bezug selektiert werden sollen (zB in Mapping-Skripten);
		/// Bei eindeutiger bezeichneten Instanzelementen werden die Elemente aufgelöst und wandern aus dem SeqTailMatchSpecification
		/// in den SeqElemDeclaration. Verbliebene Elemente in SeqTailMatchSpecification treffen entweder auf kein bzw. mehr als ein Element zu.
		/// Siehe auch Beschreibung des K_CONTROL_OPTION und K_LOOKUP_OPTION zum Setzen des jeweiligen Lookup-Verhaltens
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
			// The helper receives the caller's specification list as is.
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		/// <summary><para>
		/// Liefert alle Objekte die Member vom type T sind
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// SimplePattern: Schaltet die Pattern-Verarbeitung so um, dass die Sonderzeichen (Wildcard) * und ? wortlaufend nach einem einfachen Exportfilter
	/// der Dateifilterverarbeitung interpretiert werden: ( '*' := ".*" , '?' := "."). SimplePattern setzt daher Unsorted matched nicht voraus,
	/// sondern erzeugt grundsätzlich die Rückgabeliste sortiert.
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetOwnedMember<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
	/// <summary><para>
		/// Liefert alle Elemente, die durch ELImports im Namensraum importiert wurden.
		/// Verwenden Sie diese Operation nur, wenn sie alle importierten Elemente sich zeigen lassen wollen.
		/// Beachten Sie die Hinweise für Namensraumelemente in den Allgemeinen Konventionen.
		/// ?Sonderschnittstelle mit Umschaltmöglichkeit SrvK_CONTROL_OPTION.ExactReturnType
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetElementImport<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
	/// <summary><para>
		/// Liefert alle Paketimporte des Objektes zurueck.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetPackageImport<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
	/// <summary><para>
		/// Liefert alle im Namensraum deklarierten Attribute.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetOwnedConstraint<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Meta-Anforderung an dieses Elements im gepflegten Datenmodell
		/// </summary>
		public string Description {
			get {
				return MMMetaCommentAbleImpl.DescriptionImpl(this);
			}
		}
		/// <summary>
		/// V-int
		/// </summary>
		public int ContSortOrder {
			get {
				// The container sort order is read from the server each time the property is read.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		/// <summary>
		/// Muss definiert werden
		/// </summary>
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		/// <summary>
		/// Test transitives Enthaltensein des eigenen Elements im referenzierten Element
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/// <summary>
		/// transitive Kettensuche nach "übergeordneten" Elementen
		/// </summary>
		public List<T> GetOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// transitive Kettensuche nach "übergeordneten" Elementen
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Wurzel des Versionselements
		/// </summary>
		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// liefert das Erste "übergeordnete" Objekt vom Typ 'Kind'
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// "übergeordnetes" Objekt. Sichtbarkeit ist abhängig vom jeweils verwendeten Subtyp.
		/// </summary>
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				// Setting the owner moves the element through the container helper. The change
				// happens on the server.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		/// <summary>
		/// Name
		/// </summary>
		public string Name {
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				// Renaming through this setter passes no checkCnstr flag. Use Rename or
				// ModifyNameDlg when constraint checking must be chosen explicitly.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		/// <summary>
		/// Änderung des Kennzeichens für den Namen des Elements
		/// </summary>
		public K_NAME NameKind {
			get {
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		/// <summary>
		/// standard qualifiziertes Display-Name-Element für detaillierte Anzeigen
		/// Es enthält den Unitnamen (ggf. gefolgt von deinem Paketpfadseparatur und Paket)
		/// und hinter dem "."den Namen des Elementes.
		/// </summary>
		public string QualifiedDisplayName {
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		/// <summary>
		/// qualifizierten Namen bzw. Namen
		/// </summary>
		public string GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		/// <summary>
		/// standard qualifiziertes Display-Name-Element für als Index verwendbare Anzeigen
		/// umfasst den Namensraum des Paketes, nicht aber die Unit
		/// </summary>
		public string QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		/// <summary>
		/// Liefert ggf den Default-Wert für die Name-EIngabe hifnter dem Dialog
		/// und die Information, ob noch zusätzlich eine Quittung notwendig ist.
		/// Wird i.a. in Verbindung mit ECAAskAlertYesNoUndo verwendet
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		/// <summary>
		/// Ändern des "Namen" des ENamedElement als Aufruf eines Änderungsdialogs dieses Elements.
		/// In checkCnstr steht, ob eine Kontrolle auf die ev. Gültigkeit der vorgegebenen Werte
		/// erfolgen muss oder nicht
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr) {
			// checkCnstr decides whether the server checks the new name against its constraints
			// before applying it.
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		/// <summary>
		/// Ändern des "Namen" des ENamedElement, wobei in checkCnstr steht, ob eine Kontrolle auf die ev. Gültigkeit der
		/// vorgegebenen Werte erfolgen muss oder nicht
		/// </summary>
		public void Rename(string name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
	/// <summary><para>
		/// Liefert alle Abhängigkeiten vom eigenen Element, bei denen es Supplier ist.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetSupplierDependency<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		///  eindeutige Objektidentifikation
		/// </summary>
		public string UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				// Writing UUID passes the value to the helper unchanged.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		/// <summary>
		/// Das Element der InoRef ist quasie eine universelle ID für die Forwärtsreferenz. Das entspricht der UUID-1-Ref für andere Elemente.
		/// </summary>
		public string InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		/// <summary>
		/// Liefert alle Quellen, die einen Hyperlink-Aspekt enthalten und das eigene Element referenzieren.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <summary>
		/// Übersetzter Wert für dieses Objekt
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		/// <summary>
		/// Liefert ohUuidAble-Attribute vom eigenen Element, die für eine Sprachumsetzung nicht übersetzt werden sollen.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// eindeutige Id im entenden System
		/// </summary>
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// Das Element ist nicht aufgelöst werden
		/// </summary>
		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				// The getter and the setter call helpers with different names, IsUnresolvedImpl
				// and UnresolvedImpl.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		/// <summary>
		/// Standard-Basis-Make für Anzeigen
		/// </summary>
		public string DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		/// <summary>
		/// Standard-Basis-Farbe für Anzeigen
		/// </summary>
		public string DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		/// <summary>
		/// Standard-Basis-Font für Anzeigen
		/// </summary>
		public string DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		/// <summary>
		/// kurzer Name zur Bezeichnung des Namensraumes
		/// </summary>
		public string DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		/// <summary>
		/// Anzeigename des Elements
		/// </summary>
		public string DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		public string DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		/// <summary>
		/// enthält boolean ob am Element ein Profil hängt ( Sonderelement DIAGRAM ist genauer zu betrachten! )
		/// </summary>
		public bool IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		/// <summary>
		/// qualifizierter Name bzw. Namen
		/// </summary>
		public string QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// Mapping-Information zum eigenen Element gemäß levitaschem Template
		/// </summary>
		public string GetElementMappingInformation( bool mode ) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		/// <summary>
		/// Namensbezeichner für anzeigen in Strukturfenstern
		/// </summary>
		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
	/// <summary><para>
		/// Liefert alle Elemente, die apriori ein M2-Verhalten zulassen konnten.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, 
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Die Klassifikation des M2-Aspektes einordnen
		/// </summary>
		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
	/// <summary><para>
		/// Ermöglicht das Suchen nach Objekten, die über ADElement-Attribute an dieses Element hängen,
		/// unter Einbeziehung der Generalisierungen bei den angebundenen Elementen.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, 
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
	/// <summary><para>
		/// Ermöglicht das Suchen nach Objekten, die über ADNElement-Attribute, die die ELElement-Attribute
		/// aus Ihren Klassen vertreten, an dieses Element hängen, unter Einbeziehung der Generalisierungen der Rolle.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, 
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
	/// <summary><para>
		/// Liefert alle Beziehungen zu diesem Element, die über BinDim-Attribute oder deren informellen Äquivalente digital verbunden
		/// sind. Die Bezeichner bedeuten Abstraktumsvielheit des / das Hänger liegt im Bindupel und das Element, mit dem
		/// das eigene verbunden ist.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetRelshipBinDir<T>(	
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// ADLock am Arbeitsbereich
		/// </summary>
		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		/// <summary>
		/// Liefert Kenndaten des Elements, das typisch von allen Anzeigefenstern nachgefragt wird.
		/// </summary>
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Implementiert eine geeignete Kopie das eigenen Elements fuer diejenigen Aufgaben,
		/// die die UUID loeschen muessen.
		/// </summary>
		public ELElement DuplicateElement() {
			// The copy is made by the element helper. Its summary says the copy is meant for tasks
			// that must clear the UUID.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// das eigene Element wird entweder exklusiv (wenn der aufrufende Client noch nicht
		/// darauf lockt) oder mit exklusiver Abschussmöglichkeit (wenn der Client bereits
		/// exklusiv locker) an den Aufrufer gelockt.
		/// </summary>
		public void LockUnit() {
			// The lock and unlock calls work on the unit through the element helper. They are
			// expected to be called in pairs.
			ELElementImpl.LockUnitImpl(this);
		}
		/// <summary>
		/// das eigene Element wird vom Client entlockt.
		/// </summary>
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		/// <summary>
		/// Liefert alle Beziehungen von diesem Element, die über BinDim-Attribute oder deren informellen Äquivalente digital verbunden
		/// sind. Die Bezeichner bedeuten Abstraktumsvielheit des / das Hänger liegt im Bindupel (Ziel/Source) und das Element, mit
		/// dem das eigene verbunden ist.
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(	
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Der "Metasyntaxanzeiger", der angibt, von wo die Klasse abgeholt wird.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		/// <summary>
		/// Liefert alle Hängeungen am Element, bei denen das eigene Element
		/// als ELElement angehängt ist.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		/// <summary>
		/// Liefert alle Attribute, die die Attributtypen ADNElement haben und das
		/// eigene Element als Value tragen.
		/// </summary>
		public List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		/// <summary>
		/// Liefert den Sinfo-Standardwert des Attributes von RefObj
		/// zu diesem Element zurück.
		/// 
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Liefert den Sinfo-Standardwert mit Attributkind
		/// zu diesem Element zurück.
		/// 
		/// </summary>
		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Liefert den acthash des Attributes von RefObj aktuellen VLInfo2 zu diesem Element zurück
		/// 
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Liefert den acthash im Attributkind aktuellen VLInfo2 zu diesem Element zurück
		/// 
		/// </summary>
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Prüft, ob ein Benutzer, der der ADUsrRole zugeordnet ist, Leserechte auf das
		/// Objekt hat.
		///  
		/// </summary>
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		/// <summary>
		/// Liefert das Elemente, auf das von diesem Element auf RefObj
		/// referenziert wird. , sonst Null. Zum Beispiel liefert ein ELElementImport-Objekt in "container" das Element
		/// zurück, auf das verwiesen wird.
		/// Der M2-Attributname ist per Konvention auch für einstufige Referenzen immer in der Einzahl zu bilden. Wird Null komplett als Name übergeben, so liefert IT ab einer Sonderlocation den dort abgelegten ELObject-Wert der IT-Referenz
		/// 
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Liefert das M2-Metaklassenobjekt des eigenen Elements
		/// </summary>
		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// Liefert sich selbst im instanzgebundenen Bereich
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(	
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Liefert sich selbst im instanzgebundenen Bereich mit unresolved
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(	
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Gibt den Container, an dem die Klassifikation des wahlweise eigenen oder
		/// Inhalts des referenzierten Modells hängt. Bei Rückgabe von NULL
		/// wurde kein Container gefunden.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
	/// <summary><para>
		/// Liefert alle Elemente direkt im eigenen Container mit Einschluss des Unresolved
		/// Dieena ist nur für Alttoolsätze von Bedeutung
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// SimplePattern: Schaltet die Pattern-Verarbeitung so um, dass die Sonderzeichen (Wildcard) * und ? wortlaufend nach einem einfachen Exportfilter
	/// der Dateifilterverarbeitung interpretiert werden: ( '*' := ".*" , '?' := "."). SimplePattern setzt daher Unsorted matched nicht voraus,
	/// sondern erzeugt grundsätzlich die Rückgabeliste sortiert.
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten.</param>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, 
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Liefert sich selbst und die ELContAsgnAble-Elemente im instanzgebundenen Bereich
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(	
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
	/// <summary><para>
		/// Liefert alle Beziehungen von diesem Element, die die Target-Seite
		/// überreicht werden und die über BinDim-Attribute oder deren informellen
		/// Äquivalente digital verbunden sind.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// SimplePattern: Schaltet die Pattern-Verarbeitung so um, dass die Sonderzeichen (Wildcard) * und ? wortlaufend nach einem einfachen Exportfilter
	/// der Dateifilterverarbeitung interpretiert werden: ( '*' := ".*" , '?' := "."). SimplePattern setzt daher Unsorted matched nicht voraus,
	/// sondern erzeugt grundsätzlich die Rückgabeliste sortiert.
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten.</param>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, 
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(	
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
	/// <summary><para>
		/// Liefert die sortierte Inhaltsaufstellung einer Datei, die in der Reihenfolge des Inhaltes gleich angeordnet ist.
		/// </para></summary>
		/// <param name="item">Verpflichtend, wenn der Datei-Inhalt in die Datei geschrieben wird (gemeint ist die Sonderoperation .writeContentsToFile().) Als Filter muss der Dateityp angegeben werden (zB "*.html").</param>
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
	/// <summary><para>
		/// Liefert alle Elemente direkt im eigenen Container, die einem vorgegebenen Kind entsprechen
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, 
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
	/// <summary><para>
		/// Liefert alle Beziehungen von diesem Element, die die Emmitter-Seite überreicht werden und
		/// die über BinDim-Attribute oder deren informellen Äquivalente digital
		/// verbunden sind.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// SimplePattern: Schaltet die Pattern-Verarbeitung so um, dass die Sonderzeichen (Wildcard) * und ? wortlaufend nach einem einfachen Exportfilter
	/// der Dateifilterverarbeitung interpretiert werden: ( '*' := ".*" , '?' := "."). SimplePattern setzt daher Unsorted matched nicht voraus,
	/// sondern erzeugt grundsätzlich die Rückgabeliste sortiert.
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten.</param>
		public List<T> GetRelshipBinDirSource<T>(	
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
	/// <summary><para>
		/// Liefert alle Abhängigkeiten von diesem Element, bei denen es Client ist.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetClientDependency<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// das eigene Element wird gelöscht; ELElement-Variante der Löschoperation
		/// </summary>
		public void Delete() {
			// Deletes the element on the server. After this call the instance still exists in
			// memory, but it refers to a deleted element.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
	/// <summary><para>
		/// Liefert alle referenzierten Profile ohne die aktuell im Layouteditor verwendeten Profildatei.
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetIgnoringProfile<T>(	
			params K_CONTROL_OPTION[] behaviourFlags) where T:MMProfile {
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Projektübergreifender integrierter Client Kindkennzeichen
		/// </summary>
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
	/// <summary><para>
		/// Liefert die Logiksammlung zu einem Element (also alle Logische Grunddaten ab diesem Element im Instanzbaum abwärts).
		/// </para></summary>
	/// <param name="behaviourFlags"> Eine Auswahl von Flags, die das genaue Verhalten der Operation steuern: mögliche Flags sind
	/// Unsorted: Zwingt IT dazu, die zurückgelieferten Elemente nicht alphabetisch zu sortieren (das ist der Default)
	/// SimplePattern: Schaltet die Pattern-Verarbeitung so um, dass die Sonderzeichen (Wildcard) * und ? wortlaufend nach einem einfachen Exportfilter
	/// der Dateifilterverarbeitung interpretiert werden: ( '*' := ".*" , '?' := "."). SimplePattern setzt daher Unsorted matched nicht voraus,
	/// sondern erzeugt grundsätzlich die Rückgabeliste sortiert.
	/// ExactReturnType: Zwingt IT dazu, die Rückgabeklasse genau einzuhalten. Sonst kann dynamisch aus der Oberklasse abgeleitet werden, falls nur in der abgeleiteten
	/// Klasse gefunden wird.</param>
		public List<T> GetLogic<T>(	
			params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Das eigene Element mit eventueller Kontextumgebung für die Visualisierung, Präsentation usw.
		/// Ausschließlich informell zur Positionierung für Browser und Gefühlssortierung zu benutzen.
		/// Kann auch Null sein.
		/// </summary>
		public PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		/// <summary>
		/// Liefert den Baum für Annotationen am eigenen Element
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// liefert einen Datensatz zum Umkonfigurieren von Elementen in die Grundkonfiguration bzw.
		/// in Organisation (Sprungprofil). Für die einzelnen Falle sind unterschiedlich viele Parameter
		/// zu befüllen.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		/// <summary>
		/// Erfragt für die Umkonfigurationssichten (Übergabe von K_CTREE) von Grundkonfiguration
		/// bzw. Organisation jeweils eine Liste aller umkonfigurierten Profile (Sichten) und stellt
		/// sie komplett zurück.
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		/// <summary>
		/// Erfragt vom eigenen Element aus die informell Profil enthaltenden Elemente
		/// abwärts der Instanzstruktur (in Inhalte vorhandener Profile sowie in
		/// Basis-Klassifikationen hinein) für Umkonfigurationsprofile unmittelbar bis hin
		/// zur Basiskonfiguration (Default-Profile) und anschließend in alle
		/// Metamodellelemente hinein, die mit der Umkonfiguration bzw. der Strukturierung in den
		/// vorangehenden Profilen erreichbar sind.
		/// Die Referenzprofile werden dabei im JumpOut jeweils verborgen aufbewahrt.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		/// <summary>
		/// Bildinformation zu Fenstern für die ELM2Element-Flags
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// Statuszeilen- und Stabzelleninformationen.
		/// Beachten Sie K_TSTS zur Belegungsdeterminierung der Eingabeliste seqMode
		/// und Rückgabe ADStatusInfoOut.seqColor.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		/// <summary>
		/// Liefert die Information für einen Verweis, der von eigenen Element aus
		/// ins Entwicklungstool erfolgen soll.
		/// Die Operation liefert vom eigenen Element den Kontext zu einem geometriefreien Element in einem Portal xlink .
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		/// <summary>
		/// Liefert die Information für einen Verweis, der von eigenen Element aus
		/// ins Entwicklungstool erfolgen soll.
		/// </summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		/// <summary>
		/// Diese Operation liefert das auf dem Format dieses Elements anwendbare Rechenformat.
		/// (Namensraum = "" item="NEUELEG"); erzeugt das passende Strukturelement (derzeit EClassifier) test
		/// item sagt, welche Kopie erzeugt werden soll";
		/// Beispiel: das eigene Element soll ein "informelles Rechenformat" sein und kopiert ein "M_VWELL" mit dem
		/// .. dynamischen Wert item == NEUELEG. Dann wird statt des M_VWELL mit dem Namen "test" ein
		/// M_VWR mit dem Namen "test" zurück geliefert.
		/// </summary>
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}


		/// <summary>
		/// Liefert Annotationen am eigenen Element
		/// </summary>
		public List<ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		/// <summary>
		/// Liefert alle Abschnitte, die durch ein Sitzungslesezeichen zu dem
		/// jeweiligen Element in einem Text gesetzt worden sind.
		/// </summary>
		public List<MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		/// <summary>
		/// Liefert die Diagramme, die die Loksmotion an diesem
		/// Element beschreiben, an dem die Loksmotion beginnt
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// Liefert die Diagramme, die die Loksmotion an diesem
		/// Element beschreiben, an dem die Loksmotion endet
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// Informationen zur Anzeige aller den M2-Attributen des Elements zugeordneten zulässigen Objekten. Sinnvollerweise
		/// wird im Fenster dann nur auf eines dieser Objekte gesprungen . Die automatische Kompatibilitäts-Sondersuche für
		/// Elemente der Attributart ELElement ist keine Sonderoperation von "diesem Element", das der Rückgebposition GetInViewByM2Attribute
		/// der M2-Attribute. Für diese hier verwendbare Einstiegsoperation ist die Schnittstelle eher geeignet, als die
		/// zwecks Sondergründung damit informell verwirrenden OH/SC-Vergleichssonderoperationen.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		/// <summary>
		/// Liefert für das (instanzgebundene) Ziehen aus einem Navigationsbaum in einen Tabelleneditor oder auf eine andere Art
		/// informell per Plausibilität Wertezuordnungen) einen Wert für das angesteuerte Dialogfeld aus. Die Eingabeparameterbedeutungen
		/// entsprechen etwa denen der Tabellenmodifikation.
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, 
			System.Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Liefert für das (instanzgebundene) Ziehen aus einem Navigationsbaum in einen Tabelleneditor oder auf eine andere Art
		/// informell per Plausibilität Wertezuordnungen) einen Wert für das angesteuerte Dialogfeld aus. Die Eingabeparameterbedeutungen
		/// entsprechen etwa denen der Tabellenmodifikation.
		/// 
		/// Diese Operation bedient namentlich im Besonderen Rechenvorschriften für Dialogfelder
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, 
			System.Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Einstiegsoperation für einen E2-Namensänderungsdialog von einem M-/M2-Element aus. Das Element muss dafür ein ELNamedElement-
		/// Aspekt enthalten. Wird kein HideRtnMsg geliefert, ist die Änderung gescheitert (ggf. überprüft auch auf -Input).
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// Löschungsvorbereitungssonderoperation für den Tabbereich. Funktioniert für Tabellendarstellung sowie für die Elementgenese
		/// ("TabHier" o.ä. .
		/// Die Operation prüft bzw. initiiert die Benutzerrückfrage ARG_Ask wegen Löschung.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, 
			IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// Besondere Beleuchtungsoperation zum von einem Tabbereich aus informellen Bekanntmachen der zulaessigen Zieleditiermoeglichkeiten.
		/// Beachte: Diese Operation lebt in der Regel nicht mehr, sondern sie wird auf eine Metaebene ueber die Metaklasse informell und z.T. formlos
		/// uebersetzt. 
		/// Diese Operation liefert implizit mehr Informationen als unbedingt zur direkten Navigation notwendig, weil der
		/// zurückgegebene EntDialog am Werkzeug teilweise dadurch erzeugt wird, ohne dass die umfangreicheren Informationen
		/// über die lokalisierten Eigenschaften voran beleuchtet würden!)
		/// Die Zuordnung der Klassifiung erfolgt, dazu sind die Tabattribute für die Jumps wichtig.
		/// 
		/// die in den Anzeigebereich "einzuklagenden" Objekttypen lassen sich auswählen. (Beachte: Werkzeugsfenster
		/// ohne den benötigten Dialograhmen, in dem fixer Ziel- und Quellbereich sich gegenüberstehen und ggf. sich einander direkt bekannt sind,
		/// können hier nur eingeschränkt ausgefüllt werden!
		/// Die Gültigkeit der Elemente ist nur verwendungsbezogen in der Navigation (,.B. im selben Tool) abrufbar,
		/// unabhängig vom Operationsnaming, das ( z.T. auch werkzeugabhängig) für Verwendungssformtransformationen
		/// gleich bleibt.
		/// Die Werte werden dann wichtig, wenn genau zu einem in einen Tabbereich einckickenden O-Ziel die Klärung
		/// noch nicht sicher genug vorliegt, in welche M-Spalte es eigentlich fallen muss. Für den Einklick sind 
		/// diese Sonderinformationen verpflichtend anzurufen. (Alle anderen M-Daten lassen sich aus dem bisher
		/// dekodierten Tabspaltenobjekttyp eh nachladen.)
		/// Hinweis: Diese SO liefert nur strukturgebundene Objekte.
		/// Die nachfolgende Operation liefert zusätzlich alle Instanzelemente der gefragten ELOCL-Kandidaten and
		/// der entsprechenden Position.
		/// ohne die Modellanbindung zu beziehen. Werkzeugsseitig kann allerdings eine Filtermöglichkeit
		/// damit verknüpft werden. Schränkt sich die Filtermöglichkeit gezogenermaßen ein, müssen Parameter ob angegeben werden, sonst
		/// wird völlig unspezifisch, ob die MM-Position von Bestandesbedeutung ist oder nicht.
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		/// <summary>
		/// Besondere Operation zur Wertumsetzung vom Ziel- in den Tabzellon bei einem Dad&drop-Aufruf.
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		/// <summary>
		/// besondere Sonderoperation der Beleuchtung "fangender Objekte" ähnlich wie GetTabCellObjectList, jedoch restriktiver für die
		/// Sonderbedeutung des fangenden Templateelementes.
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, 
			K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// Liefert alle (möglichen) Künftig zuordenbare Klassifikationselemente für ein Tabellen-Grundzustand.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, 
			string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// BIn eine besondere Art der Informationssammelung, die wg. des requirte den Bedarf einen wg. Änderung in der
		/// Orderung besonderen Datensatz erzeugt.
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		/// <summary>
		/// Besondere Beleuchtungsoperation, die Tabellen(basis)information zu einem Element bei Bedarf
		/// liefert. Wird das Element nicht gefunden, wird in B2KLT NULL zurückgeliefert.
		/// Bei der Angabe eines HandleInfo-Elements handelt es sich um die Operation nur um eine Tabellengerüst für die
		/// MM2TypedElement-Elemente aus, nicht aber für Beziehungselemente.
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>
		/// Besondere Beleuchtungsoperation, die Tabellen(basis)information zu einem Element bei Bedarf
		/// liefert. Wird das Element nicht gefunden, wird in B2KLT NULL zurückgeliefert.
		/// Bei der Angabe eines HandleInfo-Elements handelt es sich um die Operation nur um eine Tabellengerüst für die
		/// MM2TypedElement-Elemente aus, nicht aber für Beziehungselemente.
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>
		/// Liefert eine Positionsübereinstimmung für die Spalten des Tabfensters und der Instanzbeziehungen.
		/// Sie ändert auch auch eine Instanzumsetzung des Eingabeelementeseinkäufers, welche jedoch im Zugriff
		/// fextiuell bleibt. Die Jumpmechanismen von tiopedisch anderen Elementen werden im Kennzeichen nicht berücksichtigt.
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		/// <summary>
		/// Die Operation liefert alle Beziehungen sowie zusätzliche angeforderte Klassifikationsinformationen
		/// jeweils (in einem Tab-Datensatz) zurück. OK Mittlerweile sind auch Spaltenreihenfolge und eigene Zuordnung geklärt.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, 
			string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// Besondere Beleuchtungsoperation zum Suchbegriffsumsetzung.
		/// Liefert alle (möglichen) Elementkandidaten für ein Tabellen-Grundzustand.
		/// 
		/// kVOcl
		///    Für welche Tabellenart (z.B. B_SetElemColor) ist die Abfrage gedacht.
		///    Hierbei sind nur Elementkokplex-/Elementexkomplex/Stereocode zulässig.
		///    (Tbd-Implementierung nach Detailanforderungen)
		///
		///isExact
		///    isExact ist notwendig für Elementkomplex (ohne Eingabe aus greift die Fragestellung vom Typ
		///    isExact=true trifft auf sämtliche für Elementkokplex zulässigen Typen, im anderen Fall wird auch ELElement
		///    selbst geliefert.)
		///
		///kVAttr
		///    Attributkind, das B2KLT einhängen möchte. Bei Stereocode=YES sind auch die Stereocode-Typen meistens zulässig.
		///
		///    (du25-RS-MasterExpertment) dabei zu beachten ist, dass bei Rückgabe nur der Entspanner der Rückgabe verwendet wird.
		///    Im bisherigen Fall hat diese Filterung ohnehin so stattgefunden,oder er die Ausrichtung auch keine Gegenkandidaten
		///    gefunden hätte.
		///
		///    kVAttr mit K_VATTR.locationNone wird abgelehnt.
		///
		///    In den einzelnen Wertleisten kommen ohOcl weiter zu Ungunsten informell nochverweise vor, die sich als Mehrspaltenstand fassen
		///    lassen.
		///
		/// strType und strAttr
		///     du25: Bei diesen Parametern handelt es sich um informelle Zuordnungshilfen.
		///     Die dazu itterabgelegenen Parameter sind nicht dazu da, um die kVAttr-Parameter zu liefern.
		///     Das Ziel wird ein spezielles Bekanntmitteln geben usw.
		///
		///ohElem
		///     Am Element, von der (Operations-)ELement angletzt ist, sind direkt anzeigen, sofern ein Handle dafür da ist, ebenso wie dies für den "in der
		///     Besonderen Hinweistabeste gilt.
		///    Alterne andere als die dort relevanten Elemente können angegeben werden (um dann vom Element aus die Beziehungen
		///    ordnen zu lassen probiert).
		///
		/// withColor
		///    Gesondert abgefragt wird eine für die "fangenden" Anzeigen konformistrare
		///    Farbzuordnung nach Reihenfolge der erlaubten hinterher gelieferten Klassifikationselemente. Achtung ist PRColorLocationEditWR verwendet!
		///    "Fangende" Anzeigen mit variabler Tabspalte befinden sich in Baumeditoren ist der  Sonderlarbstoperation-Spaltenmischung ohne Angabe einer
		///    M-Position!
		///    Einstellkriteriums: stereoColor2.
		/// 
		/// strColorLabel
		///    Optional darf dazu auch Text angefordert werden.
		/// 
		/// hasVAttrSecond
		///    Am Element wird auch ohneimmer auf die vom Client mitgelieferte kVAttr angezeigt.
		///    Im Stereostil genau in den Klasse 'verortet im originalen Fertigungstil'.
		///    Für die
		///
		/// wantColor
		///    In hinten angehangenen Spalten wird eine farbige Zuordnung anzeigen.
		///    In Farbton ist nicht anzeigen
		///    Anzeige, ob die Spalte in originalen ELElemHasStereoType geliefert werden soll.
		///    weiter vorne gesondert geliefert wird.
		///
		/// @deprecated
		///     Obsolet, weil es auch in OP spezielle Beziehungstypen gab.
		///
		/// wantText
		///    In hinten angehangenen Spalten zusätzlich ELBase-Text, natürlich
		///    am Element übrigens!
		///
		/// kanzleientwisserichtig: Dabei sind wichtig: die Darstellungsreihenfolge ist durch die Colorsequenzfolge identisch,
		/// und die jeweilige Spaltenreihenfolge ist auch gerade so herum!
		/// </summary>
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, 
			string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond,
				wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// Liefert mehrspaltenstandige Information zur Anzeige aller den M2-Attributen des Elements zugeordneten zulässigen Objekten. Kompatibel/
		/// voller Einteilung, auch wenn der entsprechende Spalteninhalt unterschiedlich klassifiert ist (nämlich verwendbar für Uken)
		/// Diese Operation liefert implizit mehr Informationen als ggf. nötig, weil der
		/// zurückgegebene EntDialog am Werkzeug teilweise dadurch erzeugt wird, ohne dass die umfangreicheren Informationen
		/// über die lokalisierten Eigenschaften weder unmittelbar, noch wie in der vorigen Operation verschränkt.
		/// Die Voraussetzung in der Dialogsform X-EntDialogElementContentOut xkzc ist dadurch nicht verletzt.
		/// Als richtig auch in Bezug auf die Behandlung informeller Spaltenzeiger.
		/// Der Aufruf darf nicht rekursiv weniger Rohrspaltenstände als beim Client anfordern.
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, 
			IList<System.Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// Tabcellest zwingt Review.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			// Passed on to the M2 attribute modify helper with the caller's value list.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		/// <summary>
		/// Implementiert die Modifikation eines Tabellenelementes.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, 
			IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// Besondere Sonderoperation zur Modifikation einer Tabelle als "fangendes Element" informell                             
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, 
			K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		/// <summary>
		/// Tabcellest zwingt Künftig Review.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}


/// <summary>
/// Wraps an existing server id. No request is sent while the wrapper is built.
/// </summary>
internal MMTSTypeClassImpl( SrvId id) : base (id) {

}

internal ARG_MMTSTypeClass GetMMTSTypeClass() {
	// Reads the full element record used by the entity modify dialog. Returns null when the reply
	// has no argument.
	return MMTSTypeClassImpl.GetMMTSTypeClassImpl(this);
}
internal static ARG_MMTSTypeClass GetMMTSTypeClassImpl(MMTSTypeClass id) {
	var con = id.Context.Connection;
	var tel = new SrvMemTelegram(
		SrvDataTelegram.DataTelType.Dynamic, SrvDataTelegram.DataTelTab.ELElement_MMTSTypeClass );
	// Uses the MMTSTypeClass vocabulary with EntModifyReq and sends no ARG body.
	tel.PutEnum(K_VOCL.MMTSTypeClass);
	tel.PutEnum(K_CMD.EntModifyReq);
	ADLogin login  = null;
	if (id.Context.Login != null)
	{
		login = id.Context.Login.AsExcellence.LoginId;
	}
	tel.PutId(login);
	tel.PutId(id);
	SrvMemTelegram retTel = (SrvMemTelegram)(con.SendAndReceive(tel));
	ARG_MMTSTypeClass handledArg = null;
	K_ARGTAG tag;
	int argHandle;
	// This follows the same order as the dialog-init read: register the handle, then unmarshal,
	// then resolve references.
	if (retTel.GetARGHeader(out tag, out argHandle))
	{
		ARG_MMTSTypeClass arg = new ARG_MMTSTypeClass();
		// The argument must be registered before Unmarshal, so that references inside the reply
		// that point back to this handle can be resolved.
		retTel.RegisterArg(argHandle,  arg);
		arg.Unmarshal(retTel, 
			id.Context);
		arg.ResolveReferences(retTel);
		handledArg = arg;
	}
	// Null means the server sent no record. The caller must handle that case.
	return (handledArg);
	
}
	/// <summary>
	/// Internal helpers for generic info and view requests. The numeric kind, mode and limit
	/// arguments are passed on unchanged, and this class gives them no meaning.
	/// </summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
		return ELElementImpl.GetInfoImpl(this,  ohRef,  cWhat,  pattern,  kind,  mode,  selLimit,  useTranslation);
	}
	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, 
	 bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
		// Unlike the typed view methods above, this overload lets the caller set isExact, sortIt
		// and cmp directly.
		return ELElementImpl.GetViewImpl(this,  ohRef,  voclTrg,  vWhat,  pattern,  kind,  mode,  selLimit,  isExact,  sortIt,  cmp,  ohStereo,  isExactStereotype);
	}
	internal int GetVIInfoByM2Attribute (ELM2Attribute refObj) {
		return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,  refObj);
	}
	internal int GetVIInfoByVAttr (K_VATTR kind) {
		return ELObjectImpl.GetVIInfoByVAttrImpl(this,  kind);
	}
	internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetViewByM2AttributeImpl(this,  refObj);
	}
	internal ARG_DTreeOut GetDTree(ELElement item) {
		return ADClientAbleImpl.GetDTreeImpl(this,  item);
	}
	/// <summary>
	/// Passed on to the client helper with the same folder, role and type arguments as the dialog
	/// folder init methods.
	/// </summary>
	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, 
		Type kVOcl, K_VATTR kVAttr) {
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this,  ohFolder,  role,  kVOcl,  kVAttr);
	}
}

}
