using System;
using System.Drawing;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.classic;

using static RenmeNia.API.srv.protocol.SrvDataTelegram;
using static RenmeNia.API.srv.protocol.SrvTelegram;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implementation of Classic Model Element
	/// </summary>
	internal class SrvClassicModelElementImpl : SrvId,
		ClassicModelElement
	{
		/// <summary>
		/// Bits sent as the last long before the pattern in an info request, telling the server
		/// which value kinds to return. InfoImpl picks them from the prefix of the attribute enum
		/// name.
		/// </summary>
		internal const short API_BIT_LONG = 0x0001;
		internal const short API_BIT_INT = 0x0002;
		internal const short API_BIT_STRING = 0x0004;
		internal const short API_BIT_POINT = 0x0008;
		internal const short API_BIT_BOOLEAN = 0x0010;

		#region Constructors / Destructors
		internal SrvClassicModelElementImpl(SrvContext srvCtx, SrvId id)
			: base(id)
		{
			Context = srvCtx;
		}
		#endregion

		#region Cmds

		/// <summary>
		/// Deletes current element
		/// </summary>
		public virtual void Delete()
		{
			// The request is the login id, then this element's id, then for user-login elements an
			// extra long of 2. For every other object class only the two ids are sent.
			SrvParamBlock inputBlock = new SrvParamBlock();

			K_CX_VOCL ocl = (K_CX_VOCL)GetVOcl();

			inputBlock.PutSrvId((SrvId)srvCtx.Login.AsClassic.LoginId);
			inputBlock.PutSrvId(this);
			switch (ocl)
			{
				// 2 equals USR_LOGOUT in SrvClassicUsrCmds, so deleting a user login element is
				// sent as a logout.
				case K_CX_VOCL.UserLogin:
					inputBlock.PutLong(2);
					break;
			}

			srvCtx.Connection.Srv2SendAndReceive(srvCtx,
				DataTelType.T_CMD, DataTelTab.SRV_DELETE, false, inputBlock,
				new TelFlag[0]);

		}

		/// <summary>
		/// Returns a long attribute of an element
		/// </summary>
		/// <param name="myOcl">The object class of this element.</param>
		/// <param name="CWhat">The attribute you want to have.</param>
		/// <param name="pattern">Search pattern.</param>
		/// <param name="kind">Kind of attribute or object class.</param>
		/// <param name="refId">Reference element.</param>
		/// <param name="language">Language.</param>
		/// <param name="mode">Refer to the API Documention.</param>
		/// <returns>An integer, representing the attribute value or element/attribute class.</returns>
		public virtual int InfoLong(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, string pattern, int kind, ClassicModelElement refId, K_CX_LANGUAGE? language, int mode)
		{
			// Exactly one long value is required. An empty or missing list and a list of several
			// values both throw SrvErrorException, so callers never get a default of zero.
			Triple t = InfoImpl(myOcl, CWhat, pattern, kind, refId, language, mode);
			if (t.LOS == null || t.LOS.Length == 0) throw new SrvErrorException("Info did not return any long value!");
			if (t.LOS.Length > 1) throw new SrvErrorException("Info returned more than one element! May be you should use InfoLongList");
			return t.LOS[0];
		}

		/// <summary>
		/// Returns a long attribute of an element
		/// </summary>
		/// <param name="myOcl">The object class of this element.</param>
		/// <param name="cwhat">The attribute you want to have</param>
		public virtual int InfoLong(K_CX_VOCL? myOcl, K_CX_CWHAT cwhat)
		{
			Triple t = InfoImpl(myOcl, cwhat, null, 0, null, null, 0);
			if (t.LOS == null || t.LOS.Length == 0) throw new SrvErrorException("Info did not return any long value!");
			if (t.LOS.Length > 1) throw new SrvErrorException("Info returned more than one element! May be you should use InfoLongList");
			return t.LOS[0];
		}

		/// <summary>
		/// Returns a long attribute of an element
		/// </summary>
		/// <param name="cwhat">The attribute you want to have</param>
		public virtual int InfoLong(K_CX_CWHAT cwhat)
		{
			Triple t = InfoImpl(null, cwhat, null, 0, null, null, 0);
			if (t.LOS == null || t.LOS.Length == 0) throw new SrvErrorException("Info did not return any long value!");
			if (t.LOS.Length > 1) throw new SrvErrorException("Info returned more than one element! May be you should use InfoLongList");
			return t.LOS[0];
		}

		/// <summary>
		/// Returns a list of long attributes of an element
		/// </summary>
		/// <param name="myOcl">The object class of this element.</param>
		/// <param name="CWhat">The attribute you want to have.</param>
		/// <param name="pattern">Search pattern.</param>
		/// <param name="kind">Kind of attribute or object class.</param>
		/// <param name="refId">Reference element.</param>
		/// <param name="language">Language.</param>
		/// <param name="mode">Refer to the API Documention.</param>
		/// <returns>An array of integers, representing the attribute values or element/attribute classes.</returns>
		public virtual int[] InfoLongList(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, string pattern, int kind, ClassicModelElement refId, K_CX_LANGUAGE? language, int mode)
		{
			Triple t = InfoImpl(myOcl, CWhat, pattern, kind, refId, language, mode);
			// May return null when the attribute is a point attribute, because InfoImpl then fills
			// PTS instead of LOS.
			return t.LOS;
		}

		/// <summary>
		/// Returns a string attribute of an element
		/// </summary>
		/// <param name="myOcl">The object class of this element.</param>
		/// <param name="CWhat">The attribute you want to have.</param>
		/// <param name="pattern">Search pattern.</param>
		/// <param name="kind">Kind of attribute or object class.</param>
		/// <param name="refId">Reference element.</param>
		/// <param name="language">Language.</param>
		/// <param name="mode">Refer to the API Documention.</param>
		/// <returns>A string, representing the attribute value.</returns>
		public virtual string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, string pattern, int kind, ClassicModelElement refId, K_CX_LANGUAGE? language, int mode)
		{
			Triple t = InfoImpl(myOcl, CWhat, pattern, kind, refId, language, mode);
			// STS is only filled for attributes whose name starts with "CW_S_". Any other
			// attribute leaves it null, and indexing it throws NullReferenceException. An empty
			// list throws IndexOutOfRangeException.
			return t.STS[0];
		}

		/// <summary>
		/// Returns a string attribute of an element
		/// </summary>
		/// <param name="myOcl">The object class of this element.</param>
		/// <param name="CWhat">The attribute you want to have.</param>
		/// <param name="pattern">Search pattern.</param>
		/// <param name="kind">Kind of attribute or object class.</param>
		/// <param name="refId">Reference element.</param>
		/// <param name="language">Language.</param>
		/// <param name="mode">Refer to the API Documention.</param>
		/// <returns>A string list, representing the attribute values.</returns>
		public virtual string[] InfoStringList(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, string pattern, int kind, ClassicModelElement refId, K_CX_LANGUAGE? language, int mode)
		{
			Triple t = InfoImpl(myOcl, CWhat, pattern, kind, refId, language, mode);
			return t.STS;
		}

		/// <summary>
		/// Shorthand with no pattern, reference element, language or mode. Like the full overload
		/// it returns null for attributes not prefixed "CW_S_".
		/// </summary>
		public virtual string[] InfoStringList(K_CX_VOCL? ocl, K_CX_CWHAT cwhat, int kind)
		{
			Triple t = InfoImpl(ocl, cwhat, null, kind, null, null, 0);
			return t.STS;
		}

		/// <summary>
		/// Returns a string attribute of an element
		/// </summary>
		/// <param name="myOcl">The object class of this element.</param>
		/// <param name="CWhat">The attribute you want to have.</param>
		/// <returns>A string, representing the attribute value.</returns>
		public virtual string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat)
		{
			Triple t = InfoImpl(myOcl, CWhat, null, 0, null, null, 0);
			return t.STS[0];
		}

		/// <summary>
		/// Returns a string attribute of an element
		/// </summary>
		/// <param name="CWhat">The attribute you want to have.</param>
		/// <returns>A string, representing the attribute value.</returns>
		public virtual string InfoString(K_CX_CWHAT CWhat)
		{
			Triple t = InfoImpl(null, CWhat, null, 0, null, null, 0);
			return t.STS[0];
		}

		public virtual string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, int kind)
		{
			Triple t = InfoImpl(myOcl, CWhat, null, kind, null, null, 0);
			return t.STS[0];
		}

		public virtual string InfoString(K_CX_CWHAT CWhat, int kind)
		{
			Triple t = InfoImpl(null, CWhat, null, kind, null, null, 0);
			return t.STS[0];
		}

		public virtual string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, K_CX_LANGUAGE? language, int mode)
		{
			Triple t = InfoImpl(myOcl, CWhat, null, 0, null, language, mode);
			return t.STS[0];
		}

		public virtual string InfoString(K_CX_CWHAT CWhat, K_CX_LANGUAGE? language, int mode)
		{
			Triple t = InfoImpl(null, CWhat, null, 0, null, language, mode);
			return t.STS[0];
		}

		public virtual string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, K_CX_LANGUAGE? language)
		{
			Triple t = InfoImpl(myOcl, CWhat, null, 0, null, language, 0);
			return t.STS[0];
		}

		public virtual string InfoString(K_CX_CWHAT CWhat, K_CX_LANGUAGE? language)
		{
			Triple t = InfoImpl(null, CWhat, null, 0, null, language, 0);
			return t.STS[0];
		}

		public virtual string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, int kind, int mode)
		{
			Triple t = InfoImpl(myOcl, CWhat, null, kind, null, null, mode);
			return t.STS[0];
		}

		public virtual string InfoString(K_CX_CWHAT CWhat, int kind, int mode)
		{
			Triple t = InfoImpl(null, CWhat, null, kind, null, null, mode);
			return t.STS[0];
		}

		public virtual string InfoString(K_CX_VOCL? myOcl, K_CX_CWHAT CWhat, string pattern, int kind, int mode)
		{
			Triple t = InfoImpl(myOcl, CWhat, pattern, kind, null, null, mode);
			return t.STS[0];
		}

		public virtual string InfoString(K_CX_CWHAT CWhat, string pattern, int kind, int mode)
		{
			Triple t = InfoImpl(null, CWhat, pattern, kind, null, null, mode);
			return t.STS[0];
		}

		/// <summary>
		/// Only "CW_P_" attributes fill PTS. Any other attribute leaves it null, and an empty list
		/// throws.
		/// </summary>
		public virtual Point InfoPoint(K_CX_CWHAT cwhat)
		{
			Triple t = InfoImpl(null, cwhat, null, 0, null, null, 0);
			return t.PTS[0];
		}

		/// <summary>
		/// Unlike InfoPoint, a missing or empty point list gives Size.Empty instead of throwing. X
		/// becomes the width and Y the height.
		/// </summary>
		public virtual Size InfoDimension(K_CX_CWHAT cwhat)
		{
			Triple t = InfoImpl(null, cwhat, null, 0, null, null, 0);
			if (t.PTS != null && t.PTS.Length > 0)
				return new Size(t.PTS[0].X, t.PTS[0].Y);
			return Size.Empty;
		}

		/// <summary>
		/// Returns all elements reached by 'from' of the 'to' element.
		/// </summary>
		/// <param name="pattern">Search pattern.</param>
		/// <param name="kind">A kind of Attribute or Object Class.</param>
		/// <param name="refId">Reference element.</param>
		/// <param name="language">Language.</param>
		/// <param name="mode">Refer to the API Documentation.</param>
		public virtual ClassicModelElement[] View(K_CX_VOCL? fromOcl, K_CX_VOCL toOcl,
			K_CX_VWHAT vwhat, string pattern, int kind, ClassicModelElement refId,
			K_CX_LANGUAGE? language, int mode)
		{
			// The parameter order must match what the server expects for SRV_API_OCL_VIEW. It has
			// the same layout as InfoImpl, except that vwhat takes the place of cwhat and there is
			// no value-kind long.
			SrvParamBlock inputBlock = new SrvParamBlock();

			inputBlock.PutSrvId((SrvId)srvCtx.Login.AsClassic.LoginId);
			inputBlock.PutSrvId(this);
			if (refId != null)
				inputBlock.PutSrvId((SrvId)refId);
			else
				inputBlock.PutSrvId(SrvId.NULL);
			// The login id is sent a second time after the reference id. This position is part of
			// the request layout, so it has to be kept.
			inputBlock.PutSrvId((SrvId)srvCtx.Login.AsClassic.LoginId);
			// Without a fromOcl the object class of this instance is used
			if (fromOcl != null)
			{
				inputBlock.PutLong((int)fromOcl);
			}
			else
			{
				inputBlock.PutLong((int)(K_CX_VOCL)GetVOcl());
			}
			inputBlock.PutLong((int)toOcl);
			inputBlock.PutLong((int)vwhat);
			inputBlock.PutLong(kind);
			inputBlock.PutLong(mode);
			inputBlock.PutLong(0);
			if (language != null)
				inputBlock.PutLong((int)language);
			else
				inputBlock.PutLong(0);
			inputBlock.PutLong(0);
			// A null pattern is sent as an empty string, because PutString gets no null here.
			inputBlock.PutString(pattern==null?"":pattern);

			SrvParamBlock outputBlock = srvCtx.Connection.Srv2SendAndReceive(srvCtx,
				DataTelType.T_REQ, DataTelTab.SRV_API_OCL_VIEW, false, inputBlock,
				new TelFlag[0]);

			// The reply is read as IdListCount consecutive ids. Each one is wrapped in a new
			// element bound to this element's context, and a count of zero gives an empty array.
			ClassicModelElement[] outList = new ClassicModelElement[outputBlock.IdListCount];
			for (int i = 0; i < outputBlock.IdListCount; i++)
				outList[i] = new SrvClassicModelElementImpl(srvCtx, outputBlock.GetSrvId());

			return outList;
		}

		public virtual ClassicModelElement[] View(K_CX_VOCL toOcl, K_CX_VWHAT vwhat, string pattern, int kind, ClassicModelElement refId, K_CX_LANGUAGE? language, int mode)
		{
			return View(null, toOcl, vwhat, pattern, kind, refId, language, mode);
		}

		public virtual ClassicModelElement[] View(K_CX_VOCL? fromOcl, K_CX_VOCL toOcl,
			K_CX_VWHAT vwhat, int kind, ClassicModelElement refId, int mode)
		{
			return View(fromOcl, toOcl, vwhat, null, kind, refId, null, mode);
		}

		public virtual ClassicModelElement[] View(K_CX_VOCL toOcl,
			K_CX_VWHAT vwhat, int kind, ClassicModelElement refId, int mode)
		{
			return View(null, toOcl, vwhat, null, kind, refId, null, mode);
		}

		public virtual ClassicModelElement[] View(K_CX_VOCL? fromOcl, K_CX_VOCL toOcl,
			K_CX_VWHAT vwhat, int kind, ClassicModelElement refId)
		{
			return View(fromOcl, toOcl, vwhat, null, kind, refId, null, 0);
		}

		public virtual ClassicModelElement[] View(K_CX_VOCL toOcl,
			K_CX_VWHAT vwhat, int kind, ClassicModelElement refId)
		{
			return View(null, toOcl, vwhat, null, kind, refId, null, 0);
		}

		public virtual ClassicModelElement[] View(K_CX_VOCL? fromOcl, K_CX_VOCL toOcl,
			K_CX_VWHAT vwhat, ClassicModelElement refId)
		{
			return View(fromOcl, toOcl, vwhat, null, 0, refId, null, 0);
		}

		public virtual ClassicModelElement[] View(K_CX_VOCL toOcl,
			K_CX_VWHAT vwhat, ClassicModelElement refId)
		{
			return View(null, toOcl, vwhat, null, 0, refId, null, 0);
		}

		public virtual ClassicModelElement[] View(K_CX_VOCL? fromOcl, K_CX_VOCL toOcl,
			K_CX_VWHAT vwhat)
		{
			return View(fromOcl, toOcl, vwhat, null, 0, null, null, 0);
		}

		public virtual ClassicModelElement[] View(K_CX_VOCL toOcl,
			K_CX_VWHAT vwhat)
		{
			return View(null, toOcl, vwhat, null, 0, null, null, 0);
		}

		/// <summary>
		/// Returns all elements reached by 'from' of the 'to' element.
		/// </summary>
		/// <param name="pattern">Search pattern.</param>
		public virtual ClassicModelElement[] View(K_CX_VOCL? fromOcl, K_CX_VOCL toOcl,
			K_CX_VWHAT vwhat, string pattern)
		{
			return View(fromOcl, toOcl, vwhat, pattern, 0, null, null, 0);
		}

		public virtual ClassicModelElement[] View(K_CX_VOCL toOcl,
			K_CX_VWHAT vwhat, string pattern)
		{
			return View(null, toOcl, vwhat, pattern, 0, null, null, 0);
		}

		public virtual ClassicModelElement ViewOne(K_CX_VOCL toOcl,
			K_CX_VWHAT vwhat)
		{
			// Returns the first match only, or null when nothing is reached. The server's order
			// decides which element is first.
			ClassicModelElement[] eList = View(null, toOcl, vwhat, null, 0, null, null, 0);
			if (eList != null && eList.Length > 0)
				return eList[0];
			return null;
		}

		/// <summary>
		/// Shared request for every Info overload. A null myOcl falls back to this element's own
		/// object class, and a null language or reference is sent as 0 or SrvId.NULL.
		/// </summary>
		private Triple InfoImpl(K_CX_VOCL? myOcl, K_CX_CWHAT cwhat, string pattern, int kind, ClassicModelElement refId, K_CX_LANGUAGE? language, int mode)
		{
			SrvParamBlock inputBlock = new SrvParamBlock();

			inputBlock.PutSrvId((SrvId)srvCtx.Login.AsClassic.LoginId);
			inputBlock.PutSrvId(this);
			if (refId != null)
				inputBlock.PutSrvId((SrvId)refId);
			else
				inputBlock.PutSrvId(SrvId.NULL);
			inputBlock.PutSrvId((SrvId)srvCtx.Login.AsClassic.LoginId);
			// Without an OCL the object class of this instance is used
			if (myOcl != null)
			{
				inputBlock.PutLong((int)myOcl);
			}
			else
			{
				inputBlock.PutLong((int)(K_CX_VOCL)GetVOcl());
			}
			inputBlock.PutLong((int)cwhat);
			inputBlock.PutLong(kind);
			inputBlock.PutLong(mode);
			inputBlock.PutLong(0);
			if (language != null)
				inputBlock.PutLong((int)language);
			else
				inputBlock.PutLong(0);
			inputBlock.PutLong(0);
			// The value kind comes from the enum member name's prefix, so renaming an enum member
			// changes what gets requested. For example, a "CW_EI_" name gives BOOLEAN|INT =
			// 0x0010|0x0002 = 0x0012.
			int len = 0;
			if (cwhat.ToString().StartsWith("CW_S_")) len |= API_BIT_STRING;
			if (cwhat.ToString().StartsWith("CW_EI_") || cwhat.ToString().StartsWith("CW_B_")) len |= API_BIT_BOOLEAN | API_BIT_INT;
			if (cwhat.ToString().StartsWith("CW_VL_")) len |= API_BIT_LONG;
			if (cwhat.ToString().StartsWith("CW_P_")) len |= API_BIT_POINT;
			inputBlock.PutLong(len);
			inputBlock.PutString(pattern==null?"":pattern);

			SrvParamBlock outputBlock = srvCtx.Connection.Srv2SendAndReceive(srvCtx,
				DataTelType.T_REQ, DataTelTab.SRV_API_OCL_INFO, false, inputBlock,
				new TelFlag[0]);

			Triple t = new Triple();
			// The reply is read in order. First comes a string list, only for "CW_S_" attributes.
			// Then a count follows, always, and after it either a point list or a long list.
			// Reading these in another order would misalign the block.
			if (cwhat.ToString().StartsWith("CW_S_"))
				t.STS = outputBlock.GetStringList().ToArray();
			int cnt = outputBlock.GetLong();
			if (cwhat.ToString().StartsWith("CW_P_"))
				t.PTS = outputBlock.GetPointList(cnt).ConvertAll(p => new Point((int)p.X, (int)p.Y)).ToArray();
			else
				t.LOS = outputBlock.GetLongList(cnt);

			return t;
		}
		#endregion

		/// <summary>
		/// Holds the reply. Only one or two of the arrays are set, depending on the attribute
		/// prefix, and the rest stay null.
		/// </summary>
		private class Triple
		{
			public string[] STS;
			public int[] LOS;
			public Point[] PTS;
		}

	}

}
