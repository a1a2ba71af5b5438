using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2model
{
	/// <summary>
	/// Auftrag zur Aktualisierung eines modifizierbaren Elements.(siehe interne DIALOGE)
	/// </summary>
	[Serializable]
	public class ARG_ModifyReqIdDlg  : SrvMarshalAble<ARG_ModifyReqIdDlg> {
		/// <summary>
		/// Bezeichnung der Anforderung mit der eine Verknüpfung erfolgt.
		/// </summary>
		public string StrReqId { get; set; }

		/// <summary>
		/// WAHR, wenn Pre- und Post-Conditions beachtetet werden sollen.
		/// </summary>
		public bool CheckCnstr { get; set; }


	/// <summary>
	/// Parameterless constructor used when the argument is created before Unmarshal fills it.
	/// </summary>
	public ARG_ModifyReqIdDlg()
	{
	}

	/// <summary>
	/// Konstruktor
	/// </summary>
	/// <param name="strReqId">Bezeichnung der Anforderung mit der eine Verknüpfung erfolgt.</param>
	/// <param name="checkCnstr">WAHR, wenn Pre- und Post-Conditions beachtetet werden sollen.</param>
	public ARG_ModifyReqIdDlg(
		string strReqId,
		bool checkCnstr)
	{
		this.StrReqId=strReqId;
		this.CheckCnstr=checkCnstr;
	}


	/// <summary>
	/// Writes the tag first, then the fields; Unmarshal reads the same fields in the same order and
	/// does not read the tag, so that tag must already be consumed by the caller.
	/// </summary>
	public override void Marshal(Object obj)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		tg.PutARGTag(this, K_ARGTAG.ModifyReqIdDlg);
		tg.PutTString(StrReqId);
		tg.PutTBoolean(CheckCnstr);
	}
	/// <summary>
	/// Field order must match Marshal exactly: StrReqId, then CheckCnstr. Any change here needs the
	/// same change on the other side of the protocol.
	/// </summary>
	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		StrReqId = tg.GetTString();
		CheckCnstr = tg.GetTBoolean();
	}
	public override void ResolveReferences(Object obj) { }
}


	/// <summary>
	/// Carries the identification of one element to change together with the list of typed-element
	/// commands that apply to it.
	/// </summary>
	[Serializable]
	public class ARG_ModifyRequirementCmd  : SrvMarshalAble<ARG_ModifyRequirementCmd> {
		/// <summary>Bezeichnung des Modifizierungsobjektes</summary>
		public string StrName { get; set; }

		/// <summary>Innovator-Element-Id des Modifizierungsobjektes</summary>
		public string StrId { get; set; }

		/// <summary>StateMachine-UUID des Modifizierungsobjektes</summary>
		public string StrStUUID { get; set; }

		/// <summary>Sequenz zu lesender Attribute</summary>
		public System.Collections.Generic.List<ARG_ModifyTypedElementCmd> SeqValue { get; set; }


	/// <summary>
	/// SeqValue starts as an empty list so Marshal can take its Count when nothing was added.
	/// </summary>
	public ARG_ModifyRequirementCmd()
	{
		SeqValue=new System.Collections.Generic.List<ARG_ModifyTypedElementCmd>();
	}

	/// <summary>
	/// Konstruktor
	/// </summary>
	/// <param name="strName">Bezeichnung des Modifizierungsobjektes</param>
	/// <param name="strId">Innovator-Element-Id des Modifizierungsobjektes</param>
	/// <param name="strStUUID">StateMachine-UUID des Modifizierungsobjektes</param>
	/// <param name="seqValue">Sequenz zu lesender Attribute</param>
	public ARG_ModifyRequirementCmd(
		string strName,
		string strId,
		string strStUUID,
		System.Collections.Generic.List<ARG_ModifyTypedElementCmd> seqValue)
	{
		this.StrName=strName;
		this.StrId=strId;
		this.StrStUUID=strStUUID;
		this.SeqValue=seqValue;
	}


	public override void Marshal(Object obj)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		tg.PutARGTag(this, K_ARGTAG.ModifyRequirementCmd);
		tg.PutTString(StrName);
		tg.PutTString(StrId);
		tg.PutTString(StrStUUID);
		// format sequence header tag
		tg.PutSequenceARGHeader(SeqValue.FindAll(__e => __e != null).Count);
		// SeqValue must not be null here; the constructor taking a list stores it unchecked, and
		// Count would throw.
		for (int __i = 0; __i < SeqValue.Count; __i++)
		{
			if (SeqValue[__i] == null)
			{
				continue;
			}
			SeqValue[__i].Marshal(tg);
		}
	}
	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		K_ARGTAG __argtag = K_ARGTAG.NULL;
		int __referenceId = 0;
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		StrName = tg.GetTString();
		StrId = tg.GetTString();
		StrStUUID = tg.GetTString();
		// unformat sequence header tag
		int __n_SeqValue;
		// When no sequence header is found, SeqValue is left as it was, which after the
		// parameterless constructor is an empty list rather than null.
		if (tg.GetSequenceARGHeader(out __n_SeqValue))
		{
			// The list is pre-sized to the announced count, but each slot is filled by Add below,
			// so the list grows to exactly that many entries.
			SeqValue = new System.Collections.Generic.List<ARG_ModifyTypedElementCmd>(__n_SeqValue);
			for (int __i = 0; __i < __n_SeqValue; __i++)
			{
				// A placeholder slot is added first so the element can be assigned by index and
				// registered before its fields are read.
				SeqValue.Add(null);
				// Each element is preceded by its own tag and reference id; the tag is read and
				// not checked, and the element is always created as ARG_ModifyTypedElementCmd.
				tg.GetARGTag(out __argtag, out __referenceId);
				SeqValue[__i] = new ARG_ModifyTypedElementCmd();
				// The element is registered under its reference id before its fields are read, so
				// later references to that id resolve to this instance.
				tg.RegisterArg(__referenceId, SeqValue[__i]);
				SeqValue[__i].Unmarshal(tg, srvctx);
			}
		}
	}
	/// <summary>
	/// Passes resolution down to each nested command, because those may hold references that can
	/// only be bound once the whole telegram is read.
	/// </summary>
	public override void ResolveReferences(Object obj)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (SeqValue != null)
		{
		for (int __i = 0; __i < SeqValue.Count; __i++)
		{
			if (SeqValue[__i] == null)
			{
				continue;
			}
			SeqValue[__i].ResolveReferences(tg);
		}
		}
	}
}

	/// <summary>
	/// Argument für die Erzeugung einenr Anforderung.
	/// </summary>
	[Serializable]
	public class ARG_MERequirement  : SrvMarshalAble<ARG_MERequirement> {
		/// <summary>Gesetzter Bemerkungstext zum Element.</summary>
		public string HistoryValue { get; set; }

		/// <summary>Wurzelelement des Dokumentes</summary>
		public ELContainerAble OhOwner { get; set; }

		/// <summary>Sortierfolge im Container.</summary>
		public int ContSortOrder { get; set; }

		/// <summary>Art der Zuordnung (Zielmaterial).</summary>
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary>Text zur Identifizierung des Elements.</summary>
		public string Name { get; set; }

		/// <summary>Deskriptionsart des Namenstextes; Wichtig für den Code-Generator.</summary>
		public K_NAME NameKind { get; set; }

		/// <summary>Gewünschte Sichtbarkeit des Elements für andere Klassifizierer.</summary>
		public K_VISIBILITY Visibility { get; set; }

		/// <summary>Mehrseitigkeit  der Merkmalsausprägung (entspricht EA VBScript '-1')</summary>
		public int SecurityLevel { get; set; }

		/// <summary>Farbe</summary>
		public string ElementColor { get; set; }

		/// <summary>Als Stereotyp zu verwendende Spezialisierung der Element-Art.</summary>
		public MMStereotype OhStereotype { get; set; }

		/// <summary>true wenn Element auch Anforderungen zuordenbar ist</summary>
		public bool IsRequirementElement { get; set; }

		/// <summary>true wenn Element ein Rückverweis auf eine erfüllende Anforderung ist</summary>
		public bool IsMapped { get; set; }

		/// <summary>Anforderungs-Identifikation</summary>
		public string ReqId { get; set; }

		/// <summary>Anforderungs-Quelle (HP Doors, Jama, Doorsnext,...)</summary>
		public string ReqSource { get; set; }


	public ARG_MERequirement()
	{
	}

	/// <summary>
	/// Konstruktor
	/// </summary>
	/// <param name="historyValue">Gesetzter Bemerkungstext zum Element.</param>
	/// <param name="ohOwner">Wurzelelement des Dokumentes</param>
	/// <param name="contSortOrder">Sortierfolge im Container.</param>
	/// <param name="asgnKind">Art der Zuordnung (Zielmaterial).</param>
	/// <param name="name">Text zur Identifizierung des Elements.</param>
	/// <param name="nameKind">Deskriptionsart des Namenstextes; Wichtig für den Code-Generator.</param>
	/// <param name="visibility">Gewünschte Sichtbarkeit des Elements für andere Klassifizierer.</param>
	/// <param name="securityLevel">Mehrseitigkeit  der Merkmalsausprägung (entspricht EA VBScript '-1')</param>
	/// <param name="elementColor">Farbe</param>
	/// <param name="ohStereotype">Als Stereotyp zu verwendende Spezialisierung der Element-Art.</param>
	/// <param name="isRequirementElement">true wenn Element auch Anforderungen zuordenbar ist</param>
	/// <param name="isMapped">true wenn Element ein Rückverweis auf eine erfüllende Anforderung ist</param>
	/// <param name="reqId">Anforderungs-Identifikation</param>
	/// <param name="reqSource">Anforderungs-Quelle (HP Doors, Jama, Doorsnext,...)</param>
	public ARG_MERequirement(
		string historyValue,
		ELContainerAble ohOwner,
		int contSortOrder,
		K_CONTASGN asgnKind,
		string name,
		K_NAME nameKind,
		K_VISIBILITY visibility,
		int securityLevel,
		string elementColor,
		MMStereotype ohStereotype,
		bool isRequirementElement,
		bool isMapped,
		string reqId,
		string reqSource)
	{
		this.HistoryValue=historyValue;
		this.OhOwner=ohOwner;
		this.ContSortOrder=contSortOrder;
		this.AsgnKind=asgnKind;
		this.Name=name;
		this.NameKind=nameKind;
		this.Visibility=visibility;
		this.SecurityLevel=securityLevel;
		this.ElementColor=elementColor;
		this.OhStereotype=ohStereotype;
		this.IsRequirementElement=isRequirementElement;
		this.IsMapped=isMapped;
		this.ReqId=reqId;
		this.ReqSource=reqSource;
	}


	public override void Marshal(Object obj)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		// The fourteen fields follow in this order, and Unmarshal reads them back in the same
		// order; inserting or moving one shifts every field after it.
		tg.PutARGTag(this, K_ARGTAG.MERequirement);
		tg.PutTString(HistoryValue);
		// Model elements travel as ids; Unmarshal turns them back into objects through the
		// SrvContext.
		tg.PutId<ELContainerAble>(OhOwner);
		tg.PutTInteger(ContSortOrder);
		tg.PutEnum<K_CONTASGN>(AsgnKind);
		tg.PutTString(Name);
		tg.PutEnum<K_NAME>(NameKind);
		tg.PutEnum<K_VISIBILITY>(Visibility);
		tg.PutTInteger(SecurityLevel);
		tg.PutTString(ElementColor);
		tg.PutId<MMStereotype>(OhStereotype);
		tg.PutTBoolean(IsRequirementElement);
		tg.PutTBoolean(IsMapped);
		tg.PutTString(ReqId);
		tg.PutTString(ReqSource);
	}
	/// <summary>
	/// Reads the fields in the order Marshal wrote them; an unknown id comes back as whatever GetId
	/// yields for the given context.
	/// </summary>
	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		HistoryValue = tg.GetTString();
		OhOwner = tg.GetId<ELContainerAble>(srvctx);
		ContSortOrder = tg.GetTInteger();
		AsgnKind = tg.GetEnum<K_CONTASGN>();
		Name = tg.GetTString();
		NameKind = tg.GetEnum<K_NAME>();
		Visibility = tg.GetEnum<K_VISIBILITY>();
		SecurityLevel = tg.GetTInteger();
		ElementColor = tg.GetTString();
		OhStereotype = tg.GetId<MMStereotype>(srvctx);
		IsRequirementElement = tg.GetTBoolean();
		IsMapped = tg.GetTBoolean();
		ReqId = tg.GetTString();
		ReqSource = tg.GetTString();
	}
	public override void ResolveReferences(Object obj) { }
}


	/// <summary>
	/// Argument für das Kopieren eines Modellelements.
	/// </summary>
	[Serializable]
	public class ARG_MECopy  : SrvMarshalAble<ARG_MECopy> {
		/// <summary>Gesetzter Bemerkungstext zum Element.</summary>
		public string HistoryValue { get; set; }

		/// <summary>Wurzelelement des Dokumentes</summary>
		public ELContainerAble OhOwner { get; set; }

		/// <summary>Sortierfolge im Container.</summary>
		public int ContSortOrder { get; set; }

		/// <summary>Art der Zuordnung (Zielmaterial).</summary>
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary>Als Stereotyp zu verwendende Spezialisierung der Element-Art.</summary>
		public MMStereotype OhStereotype { get; set; }

		/// <summary>Farbe</summary>
		public string ElementColor { get; set; }

		/// <summary>true wenn Element auch Anforderungen zuordenbar ist</summary>
		public bool IsRequirementElement { get; set; }

		/// <summary>true wenn Element ein Rückverweis auf eine erfüllende Anforderung ist</summary>
		public bool IsMapped { get; set; }

		/// <summary>Text zur Identifizierung des Elements.</summary>
		public string Name { get; set; }

		/// <summary>Deskriptionsart des Namenstextes; Wichtig für den Code-Generator.</summary>
		public K_NAME NameKind { get; set; }

		/// <summary>Gewünschte Sichtbarkeit des Elements für andere Klassifizierer.</summary>
		public K_VISIBILITY Visibility { get; set; }

		/// <summary>Element dessen Inhalte kopiert werden sollen</summary>
		public ELElement OhTarget { get; set; }

		public ARG_MECopy() {
		}

	/// <summary>
	/// Konstruktor
	/// </summary>
	/// <param name="historyValue">Gesetzter Bemerkungstext zum Element.</param>
	/// <param name="ohOwner">Wurzelelement des Dokumentes</param>
	/// <param name="contSortOrder">Sortierfolge im Container.</param>
	/// <param name="asgnKind">Art der Zuordnung (Zielmaterial).</param>
	/// <param name="ohStereotype">Als Stereotyp zu verwendende Spezialisierung der Element-Art.</param>
	/// <param name="elementColor">Farbe</param>
	/// <param name="isRequirementElement">true wenn Element auch Anforderungen zuordenbar ist</param>
	/// <param name="isMapped">true wenn Element ein Rückverweis auf eine erfüllende Anforderung ist</param>
	/// <param name="name">Text zur Identifizierung des Elements.</param>
	/// <param name="nameKind">Deskriptionsart des Namenstextes; Wichtig für den Code-Generator.</param>
	/// <param name="visibility">Gewünschte Sichtbarkeit des Elements für andere Klassifizierer.</param>
	/// <param name="ohTarget">Element dessen Inhalte kopiert werden sollen</param>
	public ARG_MECopy(
		string historyValue,
		ELContainerAble ohOwner,
		int contSortOrder,
		K_CONTASGN asgnKind,
		MMStereotype ohStereotype,
		string elementColor,
		bool isRequirementElement,
		bool isMapped,
		string name,
		K_NAME nameKind,
		K_VISIBILITY visibility,
		ELElement ohTarget) {
		this.HistoryValue=historyValue;
		this.OhOwner=ohOwner;
		this.ContSortOrder=contSortOrder;
		this.AsgnKind=asgnKind;
		this.OhStereotype=ohStereotype;
		this.ElementColor=elementColor;
		this.IsRequirementElement=isRequirementElement;
		this.IsMapped=isMapped;
		this.Name=name;
		this.NameKind=nameKind;
		this.Visibility=visibility;
		this.OhTarget=ohTarget;
	}


	public override void Marshal(Object obj)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		// Field order here differs from ARG_MERequirement: the stereotype and colour precede the
		// name, so the two classes cannot share read or write code.
		tg.PutARGTag(this, K_ARGTAG.MECopy);
		tg.PutTString(HistoryValue);
		tg.PutId<ELContainerAble>(OhOwner);
		tg.PutTInteger(ContSortOrder);
		tg.PutEnum<K_CONTASGN>(AsgnKind);
		tg.PutId<MMStereotype>(OhStereotype);
		tg.PutTString(ElementColor);
		tg.PutTBoolean(IsRequirementElement);
		tg.PutTBoolean(IsMapped);
		tg.PutTString(Name);
		tg.PutEnum<K_NAME>(NameKind);
		tg.PutEnum<K_VISIBILITY>(Visibility);
		tg.PutId<ELElement>(OhTarget);
	}
	/// <summary>
	/// Must mirror Marshal field for field; OhTarget is read last.
	/// </summary>
	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		HistoryValue = tg.GetTString();
		OhOwner = tg.GetId<ELContainerAble>(srvctx);
		ContSortOrder = tg.GetTInteger();
		AsgnKind = tg.GetEnum<K_CONTASGN>();
		OhStereotype = tg.GetId<MMStereotype>(srvctx);
		ElementColor = tg.GetTString();
		IsRequirementElement = tg.GetTBoolean();
		IsMapped = tg.GetTBoolean();
		Name = tg.GetTString();
		NameKind = tg.GetEnum<K_NAME>();
		Visibility = tg.GetEnum<K_VISIBILITY>();
		OhTarget = tg.GetId<ELElement>(srvctx);
	}
	public override void ResolveReferences(Object obj) { }
}


	/// <summary>
	/// Parameter für die Erzeugung von Sektionselementen
	/// </summary>
	[Serializable]
	public class ARG_SectionEntry  : SrvMarshalAble<ARG_SectionEntry> {
		/// <summary>Verweis auf das Sektionselement.</summary>
		public MESection OhSection { get; set; }

		/// <summary>Verweis auf die Sektion unter der angelegt wird.</summary>
		public MESection OhParent { get; set; }

		/// <summary>Name der Sektion</summary>
		public string NameSection { get; set; }


	public ARG_SectionEntry()
	{
	}

	/// <summary>
	/// Konstruktor
	/// </summary>
	/// <param name="ohSection">Verweis auf das Sektionselement.</param>
	/// <param name="ohParent">Verweis auf die Sektion unter der angelegt wird.</param>
	/// <param name="nameSection">Name der Sektion</param>
	public ARG_SectionEntry(
		MESection ohSection,
		MESection ohParent,
		string nameSection)
	{
		this.OhSection=ohSection;
		this.OhParent=ohParent;
		this.NameSection=nameSection;
	}


	public override void Marshal(Object obj)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		// Both section references are written as ids before the name; a null section travels as
		// whatever PutId writes for null.
		tg.PutARGTag(this, K_ARGTAG.SectionEntry);
		tg.PutId<MESection>(OhSection);
		tg.PutId<MESection>(OhParent);
		tg.PutTString(NameSection);
	}
	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		OhSection = tg.GetId<MESection>(srvctx);
		OhParent = tg.GetId<MESection>(srvctx);
		NameSection = tg.GetTString();
	}
	public override void ResolveReferences(Object obj) { }
}


	/// <summary>
	/// Sektion; Parameter zum schnellen Anlegen einer Sektion auch aus dem Kontextmené
	/// </summary>
	[Serializable]
	public class ARG_CreateSection  : SrvMarshalAble<ARG_CreateSection> {
		/// <summary>Bezugssektion in die die neue Sektion eingefügt werden soll.</summary>
		public MESection OhSection { get; set; }

		/// <summary>Name der anzulegenden Sektion.</summary>
		public string StrName { get; set; }


	public ARG_CreateSection()
	{
	}

	/// <summary>
	/// Konstruktor
	/// </summary>
	/// <param name="ohSection">Bezugssektion in die die neue Sektion eingefügt werden soll.</param>
	/// <param name="strName">Name der anzulegenden Sektion.</param>
	public ARG_CreateSection(
		MESection ohSection,
		string strName)
	{
		this.OhSection=ohSection;
		this.StrName=strName;
	}


	public override void Marshal(Object obj)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		// The reference section id precedes the name, and Unmarshal reads them in that order.
		tg.PutARGTag(this, K_ARGTAG.CreateSection);
		tg.PutId<MESection>(OhSection);
		tg.PutTString(StrName);
	}
	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		OhSection = tg.GetId<MESection>(srvctx);
		StrName = tg.GetTString();
	}
	public override void ResolveReferences(Object obj) { }
}


	/// <summary>
	/// Argument für die Zeichnungsexpansion (Rückgabewert).
	/// </summary>
	[Serializable]
	public class ARG_SectionClientExpandOut  : SrvMarshalAble<ARG_SectionClientExpandOut> {
		/// <summary>Enthält die Dialoginfo-Struktur</summary>
		public ARG_XBrowserOut ValXBrowser { get; set; }

		/// <summary>Enthält die Expansionsliste</summary>
		public ARG_SectionClientExpandIn ValExpandedLists { get; set; }


	public ARG_SectionClientExpandOut()
	{
	}

	/// <summary>
	/// Konstruktor
	/// </summary>
	/// <param name="valXBrowser">Enthält die Dialoginfo-Struktur</param>
	/// <param name="valExpandedLists">Enthält die Expansionsliste</param>
	public ARG_SectionClientExpandOut(
		ARG_XBrowserOut valXBrowser,
		ARG_SectionClientExpandIn valExpandedLists)
	{
		this.ValXBrowser=valXBrowser;
		this.ValExpandedLists=valExpandedLists;
	}


	public override void Marshal(Object obj)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		tg.PutARGTag(this, K_ARGTAG.SectionClientExpandOut);
		// A null member is written as an empty instance header so the reader's GetARGHeader
		// returns false and sets the property to null, keeping both fields in step.
		if (ValXBrowser == null)
		{
			tg.PutARGHeader(null);
		}
		else
		{
			tg.PutARGHeader(ValXBrowser);
			ValXBrowser.Marshal(tg);
		}
		if (ValExpandedLists == null)
		{
			tg.PutARGHeader(null);
		}
		else
		{
			tg.PutARGHeader(ValExpandedLists);
			ValExpandedLists.Marshal(tg);
		}
	}
	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		K_ARGTAG __argtag = K_ARGTAG.NULL;
		int __referenceId = 0;
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		// unformat instance headers
		if (tg.GetARGHeader(out __argtag, out __referenceId))
		{
			// The concrete type is created from the tag read from the header, so a subtype of
			// ARG_XBrowserOut written by Marshal comes back as that subtype.
			this.ValXBrowser = ArgHelper.CreateArgByTag<ARG_XBrowserOut>(__argtag);
			// Registration happens before Unmarshal so references to this instance met while
			// reading its own fields can be resolved.
			tg.RegisterArg(__referenceId, ValXBrowser);
			ValXBrowser.Unmarshal(tg, srvctx);
		}
		else
		{
			ValXBrowser = null;
		}
		if (tg.GetARGHeader(out __argtag, out __referenceId))
		{
			// Unlike ValXBrowser, this member is always created as ARG_SectionClientExpandIn,
			// whatever tag the header carries.
			ValExpandedLists = new ARG_SectionClientExpandIn();
			tg.RegisterArg(__referenceId, ValExpandedLists);
			ValExpandedLists.Unmarshal(tg, srvctx);
		}
		else
		{
			ValExpandedLists = null;
		}
	}
	/// <summary>
	/// Only the nested arguments are visited; a null member is skipped.
	/// </summary>
	public override void ResolveReferences(Object obj)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (ValXBrowser!=null) ValXBrowser.ResolveReferences(tg);
		if (ValExpandedLists!=null) ValExpandedLists.ResolveReferences(tg);
	}
}

	/// <summary>
	/// Carries the elements to add to and remove from the expansion list, together with the
	/// containers they belong to.
	/// </summary>
	[Serializable]
	public class ARG_SectionClientExpandIn  : SrvMarshalAble<ARG_SectionClientExpandIn> {
		/// <summary>Enthält Modellelement, die der Expansionsliste hinzugefügt werden sollen.</summary>
		public System.Collections.Generic.List<ADClientAble> SeqAdd { get; set; }

		/// <summary>Enthält Modellelement, die von der Expensionsliste entfernt werden sollen.</summary>
		public System.Collections.Generic.List<ADClientAble> SeqRemove { get; set; }

		/// <summary>Wurzelelement des Dokumentes</summary>
		public System.Collections.Generic.List<ADClientAble> SeqContainer { get; set; }


	/// <summary>
	/// All three lists start empty so Marshal can write them without a null check when the
	/// parameterless constructor was used.
	/// </summary>
	public ARG_SectionClientExpandIn()
	{
		SeqAdd=new System.Collections.Generic.List<ADClientAble>();
		SeqRemove=new System.Collections.Generic.List<ADClientAble>();
		SeqContainer=new System.Collections.Generic.List<ADClientAble>();
	}

	/// <summary>
	/// Konstruktor
	/// </summary>
	/// <param name="seqAdd">Enthält Modellelement, die der Expansionsliste hinzugefügt werden sollen.</param>
	/// <param name="seqRemove">Enthält Modellelement, die von der Expensionsliste entfernt werden sollen.</param>
	/// <param name="seqContainer">Wurzelelement des Dokumentes</param>
	public ARG_SectionClientExpandIn(
		System.Collections.Generic.List<ADClientAble> seqAdd,
		System.Collections.Generic.List<ADClientAble> seqRemove,
		System.Collections.Generic.List<ADClientAble> seqContainer)
	{
		this.SeqAdd=seqAdd;
		this.SeqRemove=seqRemove;
		this.SeqContainer=seqContainer;
	}


	/// <summary>
	/// Each list travels as a sequence of ids, in the order SeqAdd, SeqRemove, SeqContainer.
	/// </summary>
	public override void Marshal(Object obj)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		tg.PutARGTag(this, K_ARGTAG.SectionClientExpandIn);
		tg.PutSequenceId<ADClientAble>(SeqAdd);
		tg.PutSequenceId<ADClientAble>(SeqRemove);
		tg.PutSequenceId<ADClientAble>(SeqContainer);
	}
	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		// The lists read here replace those created by the constructor, so after reading they are
		// whatever GetSequenceId returns.
		SeqAdd = tg.GetSequenceId<ADClientAble>(srvctx);
		SeqRemove = tg.GetSequenceId<ADClientAble>(srvctx);
		SeqContainer = tg.GetSequenceId<ADClientAble>(srvctx);
	}
	public override void ResolveReferences(Object obj) { }
}


	/// <summary>
	/// Parameter für das Setzen des Namens einer Sektion für eine Teilmenge einer Auswahl.
	/// </summary>
	[Serializable]
	public class ARG_AssignSection  : SrvMarshalAble<ARG_AssignSection> {
		/// <summary>Sequenz zu bearbeitender Klassen.</summary>
		public System.Collections.Generic.List<ADClientAble> SeqPart { get; set; }

		/// <summary>wenn WAHR, dann hierarchisch die Unterstruktur mitbearbeiten.</summary>
		public bool WithHier { get; set; }


	/// <summary>
	/// Starts with an empty list so an argument built this way can be written without setting
	/// SeqPart.
	/// </summary>
	public ARG_AssignSection()
	{
		SeqPart=new System.Collections.Generic.List<ADClientAble>();
	}

	/// <summary>
	/// Konstruktor
	/// </summary>
	/// <param name="seqPart">Sequenz zu bearbeitender Klassen.</param>
	/// <param name="withHier">wenn WAHR, dann hierarchisch die Unterstruktur mitbearbeiten.</param>
	public ARG_AssignSection(
		System.Collections.Generic.List<ADClientAble> seqPart,
		bool withHier)
	{
		this.SeqPart=seqPart;
		this.WithHier=withHier;
	}


	public override void Marshal(Object obj)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		// The id list is written before the flag, and Unmarshal reads it back the same way.
		tg.PutARGTag(this, K_ARGTAG.AssignSection);
		tg.PutSequenceId<ADClientAble>(SeqPart);
		tg.PutTBoolean(WithHier);
	}
	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		SeqPart = tg.GetSequenceId<ADClientAble>(srvctx);
		WithHier = tg.GetTBoolean();
	}
	public override void ResolveReferences(Object obj) { }
}

	/// <summary>
	/// Argument für die Erzeugung einenr Sektion.
	/// </summary>
	[Serializable]
	public class ARG_MESection  : SrvMarshalAble<ARG_MESection> {
		/// <summary>Wurzelelement des Dokumentes</summary>
		public ELContainerAble OhOwner { get; set; }

		/// <summary>Sortierfolge im Container.</summary>
		public int ContSortOrder { get; set; }

		/// <summary>Art der Zuordnung (Zielmaterial).</summary>
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary>Text zur Identifizierung des Elements.</summary>
		public string Name { get; set; }

		/// <summary>Deskriptionsart des Namenstextes; Wichtig für den Code-Generator.</summary>
		public K_NAME NameKind { get; set; }

		/// <summary>Gewünschte Sichtbarkeit des Elements für andere Klassifizierer.</summary>
		public K_VISIBILITY Visibility { get; set; }

		/// <summary>Gesetzter Bemerkungstext zum Element.</summary>
		public string HistoryValue { get; set; }

		/// <summary>Mehrseitigkeit  der Merkmalsausprägung (entspricht EA VBScript '-1')</summary>
		public int SecurityLevel { get; set; }

		/// <summary>Farbe</summary>
		public string ElementColor { get; set; }


	public ARG_MESection()
	{
	}

	/// <summary>
	/// Konstruktor
	/// </summary>
	/// <param name="ohOwner">Wurzelelement des Dokumentes</param>
	/// <param name="contSortOrder">Sortierfolge im Container.</param>
	/// <param name="asgnKind">Art der Zuordnung (Zielmaterial).</param>
	/// <param name="name">Text zur Identifizierung des Elements.</param>
	/// <param name="nameKind">Deskriptionsart des Namenstextes; Wichtig für den Code-Generator.</param>
	/// <param name="visibility">Gewünschte Sichtbarkeit des Elements für andere Klassifizierer.</param>
	/// <param name="historyValue">Gesetzter Bemerkungstext zum Element.</param>
	/// <param name="securityLevel">Mehrseitigkeit  der Merkmalsausprägung (entspricht EA VBScript '-1')</param>
	/// <param name="elementColor">Farbe</param>
	public ARG_MESection(
		ELContainerAble ohOwner,
		int contSortOrder,
		K_CONTASGN asgnKind,
		string name,
		K_NAME nameKind,
		K_VISIBILITY visibility,
		string historyValue,
		int securityLevel,
		string elementColor)
	{
		this.OhOwner=ohOwner;
		this.ContSortOrder=contSortOrder;
		this.AsgnKind=asgnKind;
		this.Name=name;
		this.NameKind=nameKind;
		this.Visibility=visibility;
		this.HistoryValue=historyValue;
		this.SecurityLevel=securityLevel;
		this.ElementColor=elementColor;
	}


	public override void Marshal(Object obj)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		// Unlike ARG_MERequirement, this starts with the owner id and writes HistoryValue after
		// the visibility.
		tg.PutARGTag(this, K_ARGTAG.MESection);
		tg.PutId<ELContainerAble>(OhOwner);
		tg.PutTInteger(ContSortOrder);
		tg.PutEnum<K_CONTASGN>(AsgnKind);
		tg.PutTString(Name);
		tg.PutEnum<K_NAME>(NameKind);
		tg.PutEnum<K_VISIBILITY>(Visibility);
		tg.PutTString(HistoryValue);
		tg.PutTInteger(SecurityLevel);
		tg.PutTString(ElementColor);
	}
	/// <summary>
	/// Must read the nine fields in the order Marshal wrote them.
	/// </summary>
	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		OhOwner = tg.GetId<ELContainerAble>(srvctx);
		ContSortOrder = tg.GetTInteger();
		AsgnKind = tg.GetEnum<K_CONTASGN>();
		Name = tg.GetTString();
		NameKind = tg.GetEnum<K_NAME>();
		Visibility = tg.GetEnum<K_VISIBILITY>();
		HistoryValue = tg.GetTString();
		SecurityLevel = tg.GetTInteger();
		ElementColor = tg.GetTString();
	}
	public override void ResolveReferences(Object obj) { }
}


	/// <summary>
	/// Argument für den Beziehungsbaustein 'VS_OPAQUE_EXPRESSION'.
	/// </summary>
	[Serializable]
	public class ARG_MEValSpecOpaqueExpr  : SrvMarshalAble<ARG_MEValSpecOpaqueExpr> {
		/// <summary>Gesetzter Bemerkungstext zum Element.</summary>
		public string HistoryValue { get; set; }

		/// <summary>Farbe</summary>
		public string ElementColor { get; set; }

		/// <summary>Wurzelelement des Dokumentes</summary>
		public ELContainerAble OhOwner { get; set; }

		/// <summary>Sortierfolge im Container.</summary>
		public int ContSortOrder { get; set; }

		/// <summary>Art der Zuordnung (Zielmaterial).</summary>
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary>Text zur Identifizierung des Elements.</summary>
		public string Name { get; set; }

		/// <summary>Deskriptionsart des Namenstextes; Wichtig für den Code-Generator.</summary>
		public K_NAME NameKind { get; set; }

		/// <summary>Gewünschte Sichtbarkeit des Elements für andere Klassifizierer.</summary>
		public K_VISIBILITY Visibility { get; set; }

		/// <summary>Sprache (Default="OCL").</summary>
		public string Language { get; set; }

		/// <summary>Inhalt des ZusicherungsKomponenten.</summary>
		public string Body { get; set; }


	public ARG_MEValSpecOpaqueExpr()
	{
	}

	/// <summary>
	/// Konstruktor
	/// </summary>
	/// <param name="historyValue">Gesetzter Bemerkungstext zum Element.</param>
	/// <param name="elementColor">Farbe</param>
	/// <param name="ohOwner">Wurzelelement des Dokumentes</param>
	/// <param name="contSortOrder">Sortierfolge im Container.</param>
	/// <param name="asgnKind">Art der Zuordnung (Zielmaterial).</param>
	/// <param name="name">Text zur Identifizierung des Elements.</param>
	/// <param name="nameKind">Deskriptionsart des Namenstextes; Wichtig für den Code-Generator.</param>
	/// <param name="visibility">Gewünschte Sichtbarkeit des Elements für andere Klassifizierer.</param>
	/// <param name="language">Sprache (Default="OCL").</param>
	/// <param name="body">Inhalt des ZusicherungsKomponenten.</param>
	public ARG_MEValSpecOpaqueExpr(
		string historyValue,
		string elementColor,
		ELContainerAble ohOwner,
		int contSortOrder,
		K_CONTASGN asgnKind,
		string name,
		K_NAME nameKind,
		K_VISIBILITY visibility,
		string language,
		string body)
	{
		this.HistoryValue=historyValue;
		this.ElementColor=elementColor;
		this.OhOwner=ohOwner;
		this.ContSortOrder=contSortOrder;
		this.AsgnKind=asgnKind;
		this.Name=name;
		this.NameKind=nameKind;
		this.Visibility=visibility;
		this.Language=language;
		this.Body=body;
	}


	public override void Marshal(Object obj)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		// HistoryValue and ElementColor come first here, before the owner id, unlike the other
		// element arguments.
		tg.PutARGTag(this, K_ARGTAG.MEValSpecOpaqueExpr);
		tg.PutTString(HistoryValue);
		tg.PutTString(ElementColor);
		tg.PutId<ELContainerAble>(OhOwner);
		tg.PutTInteger(ContSortOrder);
		tg.PutEnum<K_CONTASGN>(AsgnKind);
		tg.PutTString(Name);
		tg.PutEnum<K_NAME>(NameKind);
		tg.PutEnum<K_VISIBILITY>(Visibility);
		tg.PutTString(Language);
		tg.PutTString(Body);
	}
	/// <summary>
	/// Reads Language and Body last, mirroring Marshal.
	/// </summary>
	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		RenmeNia.API.srv.protocol.SrvMemTelegram tg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
		if (tg == null)
		{
			return;
		}
		HistoryValue = tg.GetTString();
		ElementColor = tg.GetTString();
		OhOwner = tg.GetId<ELContainerAble>(srvctx);
		ContSortOrder = tg.GetTInteger();
		AsgnKind = tg.GetEnum<K_CONTASGN>();
		Name = tg.GetTString();
		NameKind = tg.GetEnum<K_NAME>();
		Visibility = tg.GetEnum<K_VISIBILITY>();
		Language = tg.GetTString();
		Body = tg.GetTString();
	}
	public override void ResolveReferences(Object obj) { }
}
}
