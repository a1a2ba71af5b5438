using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using System;

namespace RenmeNia.API.icw2bpdia
{
	/// <summary>Stellt einen Filter für Prozess-Ansichtsknoten dar.</summary>
	[Serializable]
	public class ARG_BPDiaProcessViewNodeFilter
	:
		SrvMarshalAble<ARG_BPDiaProcessViewNodeFilter>
	{
		#region -- Construction --
		/// <summary>Initialisiert eine ARG_BPDiaProcessViewNodeFilter-Instanz ohne Inhalt.</summary>
		public ARG_BPDiaProcessViewNodeFilter()
		{
		}

		/// <summary>Initialisiert eine ARG_BPDiaProcessViewNodeFilter-Instanz mit den übergebenen Initialisierungswerten.</summary>
		/// <param name="hideObjectFlow">Gibt an, ob der Objektfluss verborgen wird.</param>
		public ARG_BPDiaProcessViewNodeFilter(bool hideObjectFlow)
		{
			// This is the only state the filter has, and it is what Marshal sends.
			this.HideObjectFlow = hideObjectFlow;
		}
		#endregion

		#region -- Properties --
		/// <summary>Gibt an, ob der Objektfluss verborgen wird.</summary>
		public bool HideObjectFlow { get; set; }
		#endregion

		#region ----- SrvMarshalable -----
		/// <summary>Überschreibt den Standard-Marshaller.</summary>
		/// <param name="obj">Instanz des .NET-Typs, welcher die sendenden Daten enthält.</param>
		public override void Marshal(object obj)
		{
			// A non-telegram argument is ignored silently, so a wrong call site sends nothing and
			// fails without any error.
			SrvMemTelegram srvmtg = obj as SrvMemTelegram;
			if (srvmtg == null) return;

			// The filter carries a single value after its own tag. Without the tag the receiver
			// could not tell this boolean apart from other records in the same telegram.
			srvmtg.PutARGTag(this, K_ARGTAG.BPDiaProcessViewNodeFilter);
			srvmtg.PutTBoolean(this.HideObjectFlow);
		}

		/// <summary>Überschreibt den Standard-Unmarshaller.</summary>
		/// <param name="obj">Instanz des .NET-Typs, welcher die empfangenen Daten enthalten soll.</param>
		/// <param name="srvctx">Der Kontext in welchem der ARG gestellt wird.</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// The tag is not read back here, so the telegram must already be positioned on the
			// boolean when this method is called.
			SrvMemTelegram srvmtg = obj as SrvMemTelegram;
			if (srvmtg == null) return;

			// If the telegram is not a SrvMemTelegram, HideObjectFlow keeps its previous value,
			// false after the parameterless constructor.
			this.HideObjectFlow = srvmtg.GetTBoolean();
		}

		/// <summary>Löst Referenzen auf; für diesen Typ ist nichts aufzulösen.</summary>
		/// <param name="obj">Instanz des .NET-Typs, welcher die empfangenen Daten enthält.</param>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion
	}
}
