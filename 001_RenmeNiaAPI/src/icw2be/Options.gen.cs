namespace RenmeNia.API.icw2be
{
	using System;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;

	//--- Begin user code: BEOpaqueHelper
	//--- End user code: BEOpaqueHelper

	/// <summary>
	/// Helper class to call the operation/command on the SrvContext level directly.
	/// </summary>
	public static class BEOpaqueHelper
	{
		/// <summary>
		/// <para>
		/// This command will create a new BEOpaque</para>
		/// 	<para>
		/// 	<b>Named Parameters:</b>
		/// 	<list type="bullet">	<item>
		/// 	<description>
		/// 	<c>ohStereotype</c> - The MMStereotype of the BEOpaque.
		/// 	</description>
		/// 	</item>	<item>
		/// 	<description>
		/// 	<c>ohContainer</c> - The ELContainerAble owner of the BEOpaque.
		/// 	</description>
		/// 	</item></list></para>
		/// 	<para>
		/// 	<b>Return values:</b>
		/// 	<c>BEOpaque</c> - The BEOpaque value from the operation call.
		/// 	</para>
		/// </summary>
		/// <param name="srvCtx">Session context object.</param>
		/// <param name="ohStereotype">The <see cref="MMStereotype">MMStereotype</see> object.</param>
		/// <param name="ohContainer">The <see cref="ELContainerAble">ELContainerAble</see> object.</param>
		/// <returns>The result object of type <see cref="BEOpaque">BEOpaque</see>.</returns>
		public static BEOpaque Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			// srvCtx must not be null, because it is dereferenced here before anything is sent.
			SrvConnection con = srvCtx.Connection;
			//--- Begin user code: BEOpaqueHelper.Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
			//--- End user code: BEOpaqueHelper.Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)

			SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandOpRequest, SrvDataTelegram.DataTelTab.MemProt);
			// The request layout is fixed: object class, command, sequence id, sequence name,
			// login id, argument header and then the argument fields. The server parses it in that
			// order.
			inTel.PutEnum<K_VOCL>(K_VOCL.BEOpaque);
			inTel.PutEnum<K_CMD>(K_CMD.NewBEOpaqueByStereotypeAndContainerOclCmd);
			inTel.PutTString(srvCtx.CommandSequenceId);
			inTel.PutTString(srvCtx.CommandSequenceName);

			// Without a login on the context, a null login id is still written, so the layout does
			// not change.
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (srvCtx.Login != null)
				login = (RenmeNia.API.icw2meta.ADLogin)srvCtx.Login.AsExcellence.LoginId;
			inTel.PutId<RenmeNia.API.icw2meta.ADLogin>(login);

			ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// The header goes in before the argument's own fields, which Marshal then appends.
			inTel.PutARGHeader(arg);
			arg.Marshal(inTel);

			// The call blocks for the reply. The cast throws if the reply is not a SrvMemTelegram.
			SrvMemTelegram outTel = (SrvMemTelegram)con.SendAndReceive(inTel);
			BEOpaque retVal;

			// The reply carries the id of the new element, which is resolved against this session.
			retVal = outTel.GetId<BEOpaque>(srvCtx);

			//--- Begin user code: BEOpaqueHelper.Create.return
			//--- End user code: BEOpaqueHelper.Create.return

			return retVal;
		}

		/// <summary>
		/// <para>
		/// This command will create a new BEOpaque with a new containment assignment</para>
		/// 	<para>
		/// 	<b>Named Parameters:</b>
		/// 	<list type="bullet">	<item>
		/// 	<description>
		/// 	<c>ohStereotype</c> - The MMStereotype of the BEOpaque.
		/// 	</description>
		/// 	</item>	<item>
		/// 	<description>
		/// 	<c>ohContainer</c> - The ELContainerAble owner of the BEOpaque.
		/// 	</description>
		/// 	</item>	<item>
		/// 	<description>
		/// 	<c>kContAsgn</c> - The containment assignment kind.
		/// 	</description>
		/// 	</item></list></para>
		/// 	<para>
		/// 	<b>Return values:</b>
		/// 	<c>BEOpaque</c> - The BEOpaque value from the operation call.
		/// 	</para>
		/// </summary>
		/// <param name="srvCtx">Session context object.</param>
		/// <param name="ohStereotype">The <see cref="MMStereotype">MMStereotype</see> object.</param>
		/// <param name="ohContainer">The <see cref="ELContainerAble">ELContainerAble</see> object.</param>
		/// <param name="kContAsgn">The <see cref="Enum">Enum</see> object. Allowed values: <see cref="K_CONTASGN">K_CONTASGN</see></param>
		/// <returns>The result object of type <see cref="BEOpaque">BEOpaque</see>.</returns>
		public static BEOpaque Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, K_CONTASGN? kContAsgn)
		{
			// srvCtx must not be null, because it is dereferenced here before anything is sent.
			SrvConnection con = srvCtx.Connection;
			//--- Begin user code: BEOpaqueHelper.Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, K_CONTASGN kContAsgn)
			//--- End user code: BEOpaqueHelper.Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, K_CONTASGN kContAsgn)

			SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandOpRequest, SrvDataTelegram.DataTelTab.MemProt);
			inTel.PutEnum<K_VOCL>(K_VOCL.BEOpaque);
			// This uses the WithAsgn command, and the argument class is the one that carries a
			// containment assignment kind.
			inTel.PutEnum<K_CMD>(K_CMD.NewBEOpaqueByStereotypeAndContainerWithAsgnOclCmd);
			inTel.PutTString(srvCtx.CommandSequenceId);
			inTel.PutTString(srvCtx.CommandSequenceName);

			// Without a login on the context, a null login id is written in the same slot.
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (srvCtx.Login != null)
				login = (RenmeNia.API.icw2meta.ADLogin)srvCtx.Login.AsExcellence.LoginId;
			inTel.PutId<RenmeNia.API.icw2meta.ADLogin>(login);

			ARG_NewByStereotypeAndContainerWithContAsgn arg = new ARG_NewByStereotypeAndContainerWithContAsgn();
			arg.OhStereotype = ohStereotype;
			arg.OhContainer = ohContainer;
			// A null kContAsgn leaves KContAsgn at the argument's default. A value is always sent,
			// because the field is not optional on the wire.
			if (kContAsgn != null) arg.KContAsgn = kContAsgn.Value;
			inTel.PutARGHeader(arg);
			arg.Marshal(inTel);

			// The call blocks for the reply. The cast throws if the reply is not a SrvMemTelegram.
			SrvMemTelegram outTel = (SrvMemTelegram)con.SendAndReceive(inTel);
			BEOpaque retVal;

			retVal = outTel.GetId<BEOpaque>(srvCtx);

			//--- Begin user code: BEOpaqueHelper.Create.return
			//--- End user code: BEOpaqueHelper.Create.return

			return retVal;
		}

		/// <summary>
		/// <para>
		/// This command will create a new BEOpaque</para>
		/// 	<para>
		/// 	<b>Named Parameters:</b>
		/// 	<list type="bullet">	<item>
		/// 	<description>
		/// 	<c>ohTemplate</c> - The MMCreateTemplate on which the BEOpaque is to be based.
		/// 	</description>
		/// 	</item>	<item>
		/// 	<description>
		/// 	<c>ohContainer</c> - The ELContainerAble owner of the BEOpaque.
		/// 	</description>
		/// 	</item></list></para>
		/// 	<para>
		/// 	<b>Return values:</b>
		/// 	<c>BEOpaque</c> - The BEOpaque value from the operation call.
		/// 	</para>
		/// </summary>
		/// <param name="srvCtx">Session context object.</param>
		/// <param name="ohTemplate">The <see cref="MMCreateTemplate">MMCreateTemplate</see> object.</param>
		/// <param name="ohContainer">The <see cref="ELContainerAble">ELContainerAble</see> object.</param>
		/// <returns>The result object of type <see cref="BEOpaque">BEOpaque</see>.</returns>
		public static BEOpaque Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			// srvCtx must not be null, because it is dereferenced here before anything is sent.
			SrvConnection con = srvCtx.Connection;
			//--- Begin user code: BEOpaqueHelper.Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
			//--- End user code: BEOpaqueHelper.Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)

			SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandOpRequest, SrvDataTelegram.DataTelTab.MemProt);
			inTel.PutEnum<K_VOCL>(K_VOCL.BEOpaque);
			// The element is created from a template rather than a stereotype. Only the command
			// and the argument class differ from the stereotype overload.
			inTel.PutEnum<K_CMD>(K_CMD.NewBEOpaqueByTemplateAndContainerOclCmd);
			inTel.PutTString(srvCtx.CommandSequenceId);
			inTel.PutTString(srvCtx.CommandSequenceName);

			// Without a login on the context, a null login id is written in the same slot.
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (srvCtx.Login != null)
				login = (RenmeNia.API.icw2meta.ADLogin)srvCtx.Login.AsExcellence.LoginId;
			inTel.PutId<RenmeNia.API.icw2meta.ADLogin>(login);

			ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			// The header is written before the fields that Marshal appends.
			inTel.PutARGHeader(arg);
			arg.Marshal(inTel);

			// The call blocks for the reply. The cast throws if the reply is not a SrvMemTelegram.
			SrvMemTelegram outTel = (SrvMemTelegram)con.SendAndReceive(inTel);
			BEOpaque retVal;

			retVal = outTel.GetId<BEOpaque>(srvCtx);

			//--- Begin user code: BEOpaqueHelper.Create.return
			//--- End user code: BEOpaqueHelper.Create.return

			return retVal;
		}

		/// <summary>
		/// <para>
		/// This command will create a new BEOpaque with a new containment assignment</para>
		/// 	<para>
		/// 	<b>Named Parameters:</b>
		/// 	<list type="bullet">	<item>
		/// 	<description>
		/// 	<c>ohTemplate</c> - The MMCreateTemplate on which the BEOpaque is to be based.
		/// 	</description>
		/// 	</item>	<item>
		/// 	<description>
		/// 	<c>ohContainer</c> - The ELContainerAble owner of the BEOpaque.
		/// 	</description>
		/// 	</item>	<item>
		/// 	<description>
		/// 	<c>kContAsgn</c> - The containment assignment kind.
		/// 	</description>
		/// 	</item></list></para>
		/// 	<para>
		/// 	<b>Return values:</b>
		/// 	<c>BEOpaque</c> - The BEOpaque value from the operation call.
		/// 	</para>
		/// </summary>
		/// <param name="srvCtx">Session context object.</param>
		/// <param name="ohTemplate">The <see cref="MMCreateTemplate">MMCreateTemplate</see> object.</param>
		/// <param name="ohContainer">The <see cref="ELContainerAble">ELContainerAble</see> object.</param>
		/// <param name="kContAsgn">The <see cref="Enum">Enum</see> object. Allowed values: <see cref="K_CONTASGN">K_CONTASGN</see></param>
		/// <returns>The result object of type <see cref="BEOpaque">BEOpaque</see>.</returns>
		public static BEOpaque Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, K_CONTASGN? kContAsgn)
		{
			// srvCtx must not be null, because it is dereferenced here before anything is sent.
			SrvConnection con = srvCtx.Connection;
			//--- Begin user code: BEOpaqueHelper.Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, K_CONTASGN kContAsgn)
			//--- End user code: BEOpaqueHelper.Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, K_CONTASGN kContAsgn)

			SrvMemTelegram inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandOpRequest, SrvDataTelegram.DataTelTab.MemProt);
			inTel.PutEnum<K_VOCL>(K_VOCL.BEOpaque);
			inTel.PutEnum<K_CMD>(K_CMD.NewBEOpaqueByTemplateAndContainerWithAsgnOclCmd);
			inTel.PutTString(srvCtx.CommandSequenceId);
			inTel.PutTString(srvCtx.CommandSequenceName);

			// Without a login on the context, a null login id is written in the same slot.
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (srvCtx.Login != null)
				login = (RenmeNia.API.icw2meta.ADLogin)srvCtx.Login.AsExcellence.LoginId;
			inTel.PutId<RenmeNia.API.icw2meta.ADLogin>(login);

			ARG_NewByTemplateAndContainerWithContAsgn arg = new ARG_NewByTemplateAndContainerWithContAsgn();
			arg.OhTemplate = ohTemplate;
			arg.OhContainer = ohContainer;
			// A null kContAsgn leaves KContAsgn at the argument's default, and that default value
			// is what the server receives.
			if (kContAsgn != null) arg.KContAsgn = kContAsgn.Value;
			inTel.PutARGHeader(arg);
			arg.Marshal(inTel);

			// The call blocks for the reply. The cast throws if the reply is not a SrvMemTelegram.
			SrvMemTelegram outTel = (SrvMemTelegram)con.SendAndReceive(inTel);
			BEOpaque retVal;

			retVal = outTel.GetId<BEOpaque>(srvCtx);

			//--- Begin user code: BEOpaqueHelper.Create.return
			//--- End user code: BEOpaqueHelper.Create.return

			return retVal;
		}
	}
}
