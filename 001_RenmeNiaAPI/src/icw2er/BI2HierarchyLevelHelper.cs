#pragma warning disable

using RenmeNia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using K_CMD = RenmeNia.API.icw2elem.K_CMD;
using K_VOCL = RenmeNia.API.icw2elem.K_VOCL;

namespace RenmeNia.API.icw2er
{
	#region Generated .NET API Factory Excellence APO BI2HierarchyLevelHelper

	/// <summary>
	/// Produktionshelfer für Excellence APO BI2HierarchyLevel.
	/// </summary>
	public static class BI2HierarchyLevelHelper 
	{
		#region Factory Methods.


		/// <summary>
		/// <p> <b> FAG New BI2 Hierarchy Level by stereotype and container with requirement OclCmd </b> </p>
		/// <p>Dieser Schnittstellenprozess muss immer dann durchlaufen werden, 
		/// wenn ein Element vom &lt;i&gt;Stereotyp BI 2 Hierarchy Level&lt;/i&gt; oder 
		/// ein Element das von &lt;i&gt;BI 2 Hierarchy Level&lt;/i&gt; abgeleitet ist 
		/// erzeugt werden soll. Der Hintergrund dieser Sonderbehandlung ist die Tatsache, 
		/// dass &lt;i&gt;BI 2 Hierarchy Level&lt;/i&gt; Stereotypen von der Elementklasse 
		/// &lt;i&gt;BI 2 Structure Level&lt;/i&gt; ableiten. Durch die Unterstützung der 
		/// Vererbung kann das normale Ableitungsprinzip von Elementen nicht angewendet 
		/// werden.</p><p>Die Ableitung geschieht hier anhand der Komponentenverwaltung. 
		/// Existiert keine Komponente zum Structure Level, so wird dem Nutzer eine entsprechende 
		/// Auswahlliste angeboten. Existiert mehr als ein Structure Level Stereotyp, so 
		/// wird ebenfalls eine Auswahlliste angeboten. Existiert nur ein Stereotyp, so 
		/// wird das gleiche Level anhand der Komponentenverwaltung gesucht und dieses als 
		/// Vorlage für das Erzeugen des neuen Elements verwendet.</p><p>Diese Regelung trifft 
		/// ebenfalls für den international lauffähigen Prozess &lt;i&gt;NewBI2HierarchyLevelByIdS&lt;/i&gt; 
		/// und den japanischen Prozess &lt;i&gt;NewBI2HierarchyLevelByIdK&lt;/i&gt; zu. Hier wird 
		/// jedoch auf die Kommunikation mit dem Anwender verzichtet. In diesen Prozessen darf 
		/// auch &lt;i&gt;EntryId&lt;/i&gt; von Structure Level angegeben werden. In diesem Fall wird die 
		/// Ableitungslogik außer Kraft gesetzt.</p>
		/// </summary>
		public static BI2HierarchyLevel Create(SrvContext srvCtx,
			MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			// Every hierarchy level overload takes a requirement. There is no container-only
			// variant in this helper.
			var con = srvCtx.Connection;
			var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Lifecicle, SrvDataTelegram.DataTelTab.Command);

			// The vocabulary BI2HierarchyLevel routes the command to the level process, which
			// derives the element class from component management as described above.
			tel.PutEnum(K_VOCL.BI2HierarchyLevel);
			// The stereotype may also be one derived from BI 2 Hierarchy Level, as the summary
			// states. The derivation itself happens on the server after this call.
			tel.PutEnum(K_CMD.NewBI2HierarchyLevelByStereotypeAndContainerWithRequirementOclCmd);
			tel.PutTString(srvCtx.CommandSequenceId);
			tel.PutTString(srvCtx.CommandSequenceName);

			// A missing login yields a null id, but the field is always written to keep the layout
			// fixed.
			ADLogin ohLogin = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;

			tel.PutId(ohLogin);
			var progArg = new ARG_NewByStereotypeAndContainerWithRequirement();
			progArg.OhStereotype = ohStereotype;
			progArg.OhContainer = ohContainer;
			progArg.OhRequirement = ohRequirement;
			// The header is written after all three argument fields are set, so Marshal sees the
			// requirement.
			tel.PutARGHeader(progArg);

			progArg.Marshal(tel);

			// A reply of an unexpected type becomes null through "as", and GetId then throws.
			var answer = con.SendAndReceive(tel) as SrvMemTelegram;

			return answer.GetId<BI2HierarchyLevel>(srvCtx);
		}

		/// <summary>
		/// <p> <b> FAG New BI2 Hierarchy Level by template and container with requirement OclCmd </b> </p>
		/// <p>Dieser Schnittstellenprozess muss immer dann durchlaufen werden, 
		/// wenn ein Element vom &lt;i&gt;Stereotyp BI 2 Hierarchy Level&lt;/i&gt; oder 
		/// ein Element das von &lt;i&gt;BI 2 Hierarchy Level&lt;/i&gt; abgeleitet ist 
		/// erzeugt werden soll. Der Hintergrund dieser Sonderbehandlung ist die Tatsache, 
		/// dass &lt;i&gt;BI 2 Hierarchy Level&lt;/i&gt; Stereotypen von der Elementklasse 
		/// &lt;i&gt;BI 2 Structure Level&lt;/i&gt; ableiten. Durch die Unterstützung der 
		/// Vererbung kann das normale Ableitungsprinzip von Elementen nicht angewendet 
		/// werden.</p><p>Die Ableitung geschieht hier anhand der Komponentenverwaltung. 
		/// Existiert keine Komponente zum Structure Level, so wird dem Nutzer eine entsprechende 
		/// Auswahlliste angeboten. Existiert mehr als ein Structure Level Stereotyp, so 
		/// wird ebenfalls eine Auswahlliste angeboten. Existiert nur ein Stereotyp, so 
		/// wird das gleiche Level anhand der Komponentenverwaltung gesucht und dieses als 
		/// Vorlage für das Erzeugen des neuen Elements verwendet.</p><p>Diese Regelung trifft 
		/// ebenfalls für den international lauffähigen Prozess &lt;i&gt;NewBI2HierarchyLevelByIdS&lt;/i&gt; 
		/// und den japanischen Prozess &lt;i&gt;NewBI2HierarchyLevelByIdK&lt;/i&gt; zu. Hier wird 
		/// jedoch auf die Kommunikation mit dem Anwender verzichtet. In diesen Prozessen darf 
		/// auch &lt;i&gt;EntryId&lt;/i&gt; von Structure Level angegeben werden. In diesem Fall wird die 
		/// Ableitungslogik außer Kraft gesetzt.</p>
		/// </summary>
		public static BI2HierarchyLevel Create(SrvContext srvCtx,
			MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			var con = srvCtx.Connection;
			var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Lifecicle, SrvDataTelegram.DataTelTab.Command);

			tel.PutEnum(K_VOCL.BI2HierarchyLevel);
			// The template variant of the level command uses
			// ARG_NewByTemplateAndContainerWithRequirement. Both must change together.
			tel.PutEnum(K_CMD.NewBI2HierarchyLevelByTemplateAndContainerWithRequirementOclCmd);
			tel.PutTString(srvCtx.CommandSequenceId);
			tel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;

			tel.PutId(ohLogin);
			var progArg = new ARG_NewByTemplateAndContainerWithRequirement();
			progArg.OhTemplate = ohTemplate;
			progArg.OhContainer = ohContainer;
			progArg.OhRequirement = ohRequirement;
			tel.PutARGHeader(progArg);

			progArg.Marshal(tel);

			var answer = con.SendAndReceive(tel) as SrvMemTelegram;

			return answer.GetId<BI2HierarchyLevel>(srvCtx);
		}

		/// <summary>
		/// <p> <b> FAG New Maintain BI2 Hierarchy Level by stereotype and container with requirement OclCmd </b> </p>
		/// <p>Ausgehend von der Ableitungslogik, welche im Prozeß &lt;i&gt;NewBI2HierarchyLevelByStereotypeAndContainer&lt;/i&gt; verwendet 
		/// wird, wird ein normales Requirement Element vom Stereotyp &lt;i&gt;Requirement&lt;/i&gt;im Baum unterhalb mit der &lt;i&gt;Contained By&lt;/i&gt;-Verkettung 
		/// angehängt und zusätzlich zum &lt;i&gt;BI 2 Hierarchy Level&lt;/i&gt; Element mit dem übergebenen Stereotyp erzeugt. 
		/// In der Folgefunktion &lt;i&gt;DECORATE NewBI2HierarchyLevel&lt;/i&gt; werden je nach Stereotyp von &lt;i&gt;Requirement&lt;/i&gt; und von &lt;i&gt; 
		/// ... Hierarchy Level &lt;/i&gt; die zusätzlichen Parameter ausgewertet.</p>
		/// </summary>
		public static BI2HierarchyLevel CreateAndMaintain(SrvContext srvCtx,
			MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			// The maintain variant takes a requirement here too, unlike
			// BI2HierarchyHelper.CreateAndMaintain.
			var con = srvCtx.Connection;
			var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Lifecicle, SrvDataTelegram.DataTelTab.Command);

			tel.PutEnum(K_VOCL.BI2HierarchyLevel);
			// The NewMaintain command additionally attaches a Requirement element beneath the new
			// level, per the summary. The argument payload is the same as Create.
			tel.PutEnum(K_CMD.NewMaintainBI2HierarchyLevelByStereotypeAndContainerWithRequirementOclCmd);
			tel.PutTString(srvCtx.CommandSequenceId);
			tel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;

			tel.PutId(ohLogin);
			var progArg = new ARG_NewByStereotypeAndContainerWithRequirement();
			progArg.OhStereotype = ohStereotype;
			progArg.OhContainer = ohContainer;
			progArg.OhRequirement = ohRequirement;
			tel.PutARGHeader(progArg);

			progArg.Marshal(tel);

			var answer = con.SendAndReceive(tel) as SrvMemTelegram;

			return answer.GetId<BI2HierarchyLevel>(srvCtx);
		}

		/// <summary>
		/// <p> <b> FAG New Maintain BI2 Hierarchy Level by template and container with requirement OclCmd </b> </p>
		/// <p>Ausgehend von der Ableitungslogik, welche im Prozeß &lt;i&gt;NewBI2HierarchyLevelByStereotypeAndContainer&lt;/i&gt; verwendet 
		/// wird, wird ein normales Requirement Element vom Stereotyp &lt;i&gt;Requirement&lt;/i&gt;im Baum unterhalb mit der &lt;i&gt;Contained By&lt;/i&gt;-Verkettung 
		/// angehängt und zusätzlich zum &lt;i&gt;BI 2 Hierarchy Level&lt;/i&gt; Element mit dem übergebenen Stereotyp erzeugt. 
		/// In der Folgefunktion &lt;i&gt;DECORATE NewBI2HierarchyLevel&lt;/i&gt; werden je nach Stereotyp von &lt;i&gt;Requirement&lt;/i&gt; und von &lt;i&gt; 
		/// ... Hierarchy Level &lt;/i&gt; die zusätzlichen Parameter ausgewertet.</p>
		/// </summary>
		public static BI2HierarchyLevel CreateAndMaintain(SrvContext srvCtx,
			MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
		{
			var con = srvCtx.Connection;
			var tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Lifecicle, SrvDataTelegram.DataTelTab.Command);

			tel.PutEnum(K_VOCL.BI2HierarchyLevel);
			// The template form of the maintain command has an argument layout identical to the
			// template Create above.
			tel.PutEnum(K_CMD.NewMaintainBI2HierarchyLevelByTemplateAndContainerWithRequirementOclCmd);
			tel.PutTString(srvCtx.CommandSequenceId);
			tel.PutTString(srvCtx.CommandSequenceName);

			ADLogin ohLogin = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;

			tel.PutId(ohLogin);
			var progArg = new ARG_NewByTemplateAndContainerWithRequirement();
			progArg.OhTemplate = ohTemplate;
			progArg.OhContainer = ohContainer;
			progArg.OhRequirement = ohRequirement;
			tel.PutARGHeader(progArg);

			progArg.Marshal(tel);

			var answer = con.SendAndReceive(tel) as SrvMemTelegram;

			return answer.GetId<BI2HierarchyLevel>(srvCtx);
		}
		#endregion
	}
	#endregion
}
