/*
 * Asks the server to create a CLDataType inside a given container and returns the id it answers
 * with. Both Create overloads build a parameter block holding the login, two fixed codes, a source
 * element and the container. They send it as a T_CMD telegram on the SRV2_1NOCL table through the
 * context's connection, then read one CLDataType id from the reply. They differ only in the second
 * code and in whether the source is a stereotype or a create template.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;
using static RenmeNia.API.srv.protocol.SrvTelegram;

namespace RenmeNia.API.icw2class
{
	/// <summary>New CLDataType instances can be created by using this class.</summary>
	/// <include file="DocInfo.xml" path="DocRoot/DocClass[@name='CLDataTypeHelper']/className/*" />
	/// <include file="DocInfo.xml" path="DocRoot/DocClass[@name='CLDataTypeHelper']/Functions/Function[@name='Create' and @type='class']/*" />
	public static class CLDataTypeHelper
	{
		/// <include file="DocInfo.xml" path="DocRoot/DocClass[@name='CLDataTypeHelper']/Functions/Function[@name='Create' and @type='class']/Signature[@Id='1']/*" />
		public static CLDataType Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			CLDataType res = null;
			SrvParamBlock sprmblk = new SrvParamBlock();
			ADLogin ohLogin = null;
			// With no login on the context, ohLogin stays null and is passed to PutElement as it
			// is. No presence flag comes before it here, unlike the PRTableImpl requests.
			if (srvCtx.Login != null)
				ohLogin = srvCtx.Login.AsExcellence.LoginId;
			sprmblk.PutElement(ohLogin);
			sprmblk.PutLong(2172);
			sprmblk.PutLong(594);
			sprmblk.PutElement(ohStereotype);
			sprmblk.PutElement(ohContainer);

			SrvParamBlock sprmblkAnswer = srvCtx.Connection.Srv2SendAndReceive(srvCtx, DataTelType.T_CMD,
			                                                          DataTelTab.SRV2_1NOCL, true, sprmblk);

			res = sprmblkAnswer.GetId<CLDataType>(srvCtx);
			return res;
		}

		/// <include file="DocInfo.xml" path="DocRoot/DocClass[@name='CLDataTypeHelper']/Functions/Function[@name='Create' and @type='class']/Signature[@Id='2']/*" />
		public static CLDataType Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			CLDataType res = null;
			SrvParamBlock sprmblk = new SrvParamBlock();
			ADLogin ohLogin = null;
			if (srvCtx.Login != null)
				ohLogin = srvCtx.Login.AsExcellence.LoginId;
			sprmblk.PutElement(ohLogin);
			sprmblk.PutLong(2172);
			// 595 here instead of 594 is the only header difference from the stereotype overload.
			// The template takes the position the stereotype has there.
			sprmblk.PutLong(595);
			sprmblk.PutElement(ohTemplate);
			sprmblk.PutElement(ohContainer);

			SrvParamBlock sprmblkAnswer = srvCtx.Connection.Srv2SendAndReceive(srvCtx, DataTelType.T_CMD,
			                                                          DataTelTab.SRV2_1NOCL, true, sprmblk);

			res = sprmblkAnswer.GetId<CLDataType>(srvCtx);
			return res;
		}
	}
}
