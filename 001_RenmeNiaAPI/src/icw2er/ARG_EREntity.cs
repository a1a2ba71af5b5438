#pragma warning disable
using System;

using RenmeNia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2er
{
	#region Generated .NET API Arguments EREntity

	/// <summary>
	/// Ausprägungszustand eines Programmarguments.
	/// </summary>
	[Serializable]
	public class ARG_EREntity : SrvMarshalAble<ARG_EREntity>
	{
		#region Properties.
		/// <summary>
		/// <p> <b> Name </b> </p>
		/// <p>Das Attribut Name enthält den für den Benutzer lesbaren Namen des 
		/// Elements.</p>
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// <p> <b> NameKind </b> </p>
		/// <p>Dieser Systemschlüssel zeigt an, ob der Name lokalisiert ist oder ob 
		/// die Namenssuchvariablen wirksam sind. Das Attribut entspricht der zuvor 
		/// definierten Funktion ELName.</p>
		/// </summary>
		public K_NAME NameKind { get; set; }

		/// <summary>
		/// <p> <b> ShortName </b> </p>
		/// <p>Das Attribut enthält den für den Benutzer lesbaren Kurznamen des Elements. 
		/// Die Länge darf abhängig von der Datenbank bis zu 32 Zeichen lang sein.</p>
		/// </summary>
		public string ShortName { get; set; }

		/// <summary>
		/// <p> <b> ShortNameKind </b> </p>
		/// <p>Dieser Systemschlüssel zeigt an, ob der Kurzname lokalisiert ist, oder 
		/// ob die Namenssuchvariablen wirksam sind. Das Attribut entspricht der zuvor 
		/// definierten Funktion ELShortName.</p>
		/// </summary>
		public K_NAME ShortNameKind { get; set; }

		/// <summary>
		/// <p> <b> ElementColor </b> </p>
		/// <p>Dieser Systemschlüssel spezifiziert für das Element eine Element- bzw. 
		/// eine Liniendarstellung im Dialog.</p>
		/// </summary>
		public string ElementColor { get; set; }

		/// <summary>
		/// <p> <b> OhOwner </b> </p>
		/// <p>Ein Element darf in der Containment-Hierarchie nur einmal vorkommen. Durch die 
		/// Setzung dieses Verweises auf ein Element vom Typ Container wird die eindeutige 
		/// Einordnung des Elements in den Containment-Baum vorgenommen. Belegungsstatus = 
		/// Pflicht. Daher ist es notwendig, dass die Applikation vor dem Erzeugen eines 
		/// Containment-Elements immer ein Element vom Typ Container anlegt.. Bei Patch 
		/// kann nur die Belegung auf einen anderen Container geändert werden. Es können 
		/// keine Elemente in Container und umgekehrt, verschoben werden.</p>
		/// </summary>
		public ELContainerAble OhOwner { get; set; }

		/// <summary>
		/// <p> <b> ContSortOrder </b> </p>
		/// <p>Dieses Attribut regelt die Sortierfolge der Containment-Elemente innerhalb 
		/// eines Containers.</p>
		/// </summary>
		public int ContSortOrder { get; set; }

		/// <summary>
		/// <p> <b> AsgnKind </b> </p>
		/// <p>Dieser Systemschlüssel zeigt an, welche Art von Containment vorliegt.</p>
		/// </summary>
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary>
		/// <p> <b> OhStereotype </b> </p>
		/// <p>Der Modellverweis Ohne dem Stereotyp-Attribut&lt;i&gt;Description&lt;/i&gt;,&lt;i&gt;Name&lt;/i&gt; 
		/// und &lt;i&gt;Stereotype&lt;/i&gt; repräsentiert dieser Modellverweis das qualifizierte Klassifikations-Element des 
		/// "Forcing-UML-Metamodells". Die Zuweisung eines "Stereotypen" zu einem Element 
		/// ist erforderlich. Ansonsten kann kein korrektes Submit-Verhalten garantiert 
		/// werden.</p>
		/// </summary>
		public MMStereotype OhStereotype { get; set; }

		/// <summary>
		/// <p> <b> IsRequirementElement </b> </p>
		/// <p>Gibt an, ob die Elementenklasse einen Modellverweis "OhRequirement" zum Konstrukt 
		/// "Requirement enthält" oder nicht.</p>
		/// </summary>
		public bool IsRequirementElement { get; set; }

		/// <summary>
		/// <p> <b> IsMapped </b> </p>
		/// <p>Wenn das Attribut gesetzt ist, besteht zu einer Datenbanktabelle (falls nicht 
		/// abstakt) eine Zuordnung.</p>
		/// </summary>
		public bool IsMapped { get; set; }

		/// <summary>
		/// <p> <b> Visibility </b> </p>
		/// <p>Das Attribut "Visibility" enthält eine Auswahl von 3 möglichen Systemschlüsseln: 
		/// public, private, protected. Das Attribut entspricht einer inversen Funktion von 
		/// "VOCLVisibility'".'"'.'"ELContainer.""'.""</p>
		/// </summary>
		public K_VISIBILITY Visibility { get; set; }

		/// <summary>
		/// <p> <b> IsLeaf </b> </p>
		/// <p>Das Attribut "IsLeaf" bedeutet, dass kein Descendent-Element zulässig ist.</p>
		/// </summary>
		public bool IsLeaf { get; set; }

		/// <summary>
		/// <p> <b> IsAbstract </b> </p>
		/// <p>Das Attribut IsAbstract entscheidet darüber, ob das Element instanziiert werden 
		/// kann (FALSE) oder nicht (TRUE).</p>
		/// </summary>
		public bool IsAbstract { get; set; }

		/// <summary>
		/// <p> <b> HistoryValue </b> </p>
		/// <p>Es gelten die Regeln für Ein- und Ausschaltung von History-Tracking wie in der 
		/// packinnovator auf S. 209, 10.4.2 Regelwerk History-Tracking dokumentiert.</p>
		/// </summary>
		public string HistoryValue { get; set; }

		/// <summary>
		/// <p> <b> SecurityLevel </b> </p>
		/// <p>Die Belegung des Sicherheitslevels im Dialog und Snapshot bzw. im darunter 
		/// liegenden Telegramm ist beim Anlegen des Elements Pflicht. Der berechtigte Anwender 
		/// bekommt die entsprechenden Sicherheitslevel mit Hilfe eines Dialogschlüssels angeboten. 
		/// Zusätzlich kann angegeben werden, ob ein Subset auf die aktuelle Zugriffsebene 
		/// gebildet werden soll.</p>
		/// </summary>
		public int SecurityLevel { get; set; }

		/// <summary>
		/// <p> <b> IsRType </b> </p>
		/// <p>Gibt an ob das Element als Rumpfelement dokumentiert ist oder nicht.</p>
		/// </summary>
		public bool IsRType { get; set; }
		#endregion

		#region Konstruktorübersicht.
		/// <summary>
		/// Standardkonstruktor.
		/// </summary>
		public ARG_EREntity() 
		{
		}

		/// <summary>
		/// Konstruktor, der eine Vorbelegung erzwingt.
		/// </summary>
		public ARG_EREntity( 
			string name,
			K_NAME nameKind,
			string shortName,
			K_NAME shortNameKind,
			string elementColor,
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			MMStereotype ohStereotype,
			bool isRequirementElement,
			bool isMapped,
			K_VISIBILITY visibility,
			bool isLeaf,
			bool isAbstract,
			string historyValue,
			int securityLevel,
			bool isRType
		)
		{
			// The constructor assigns every property in declaration order. A new attribute needs a
			// parameter here as well as in Marshal and Unmarshal.
			Name = name;
			NameKind = nameKind;
			ShortName = shortName;
			ShortNameKind = shortNameKind;
			ElementColor = elementColor;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			Visibility = visibility;
			IsLeaf = isLeaf;
			IsAbstract = isAbstract;
			HistoryValue = historyValue;
			SecurityLevel = securityLevel;
			IsRType = isRType;
		}
		#endregion

		#region Generated .NET API Marshalling Base.
		/// <summary>
		/// Überschreiben des Standardverhaltens.
		/// <p><b> Serialisieren des Programmarguments </b></p>
		/// </summary>
		public override void Marshal(object obj)
		{
			// Any other telegram type makes Marshal a silent no-op, so nothing is written and no
			// error is raised.
			var memTel = obj as SrvMemTelegram;
			if (memTel == null)
				return;

			// The EREntity tag is written before the fields so the receiver can tell which
			// argument record follows.
			memTel.PutARGTag(this, K_ARGTAG.EREntity);
			// The field order here must match Unmarshal exactly. Inserting, removing or swapping a
			// Put shifts every later field on the receiving side.
			memTel.PutTString(Name);
			memTel.PutEnum(NameKind);
			memTel.PutTString(ShortName);
			memTel.PutEnum(ShortNameKind);
			memTel.PutTString(ElementColor);
			// References are sent as ids. A null OhOwner or OhStereotype is written as a null id
			// rather than skipped.
			memTel.PutId(OhOwner);
			// ContSortOrder and SecurityLevel go out as TInteger, booleans as TBoolean. Each Get
			// in Unmarshal must use the matching type.
			memTel.PutTInteger(ContSortOrder);
			memTel.PutEnum(AsgnKind);
			memTel.PutId(OhStereotype);
			memTel.PutTBoolean(IsRequirementElement);
			memTel.PutTBoolean(IsMapped);
			memTel.PutEnum(Visibility);
			memTel.PutTBoolean(IsLeaf);
			memTel.PutTBoolean(IsAbstract);
			memTel.PutTString(HistoryValue);
			memTel.PutTInteger(SecurityLevel);
			memTel.PutTBoolean(IsRType);
		}

		/// <summary>
		/// Überschreiben des Standardverhaltens.
		/// 
		/// <p><b> Deserialisieren des Programmarguments. </b></p>
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// As in Marshal, a non-SrvMemTelegram argument leaves the object unchanged.
			var memTel = obj as SrvMemTelegram;
			if (memTel == null)
				return;

			// Reading starts at Name and never reads the EREntity tag, so the telegram must
			// already be positioned after the tag when this is called.
			Name = memTel.GetTString();
			NameKind = memTel.GetEnum<K_NAME>();
			ShortName = memTel.GetTString();
			ShortNameKind = memTel.GetEnum<K_NAME>();
			ElementColor = memTel.GetTString();
			// References are resolved through srvctx, so the same telegram can give different
			// objects in different contexts.
			OhOwner = memTel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = memTel.GetTInteger();
			AsgnKind = memTel.GetEnum<K_CONTASGN>();
			OhStereotype = memTel.GetId<MMStereotype>(srvctx);
			IsRequirementElement = memTel.GetTBoolean();
			IsMapped = memTel.GetTBoolean();
			Visibility = memTel.GetEnum<K_VISIBILITY>();
			IsLeaf = memTel.GetTBoolean();
			IsAbstract = memTel.GetTBoolean();
			HistoryValue = memTel.GetTString();
			SecurityLevel = memTel.GetTInteger();
			// IsRType is the last field in both directions. A new field should be appended after
			// it in Marshal and Unmarshal alike.
			IsRType = memTel.GetTBoolean();
		}

		/// <summary>
		/// Überschreiben des Standardverhaltens.
		/// Resolve-Phase zum Schutz von Markierungszyklen.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion
	}
	#endregion
}
