/*
 * Implements a container element on the client: each query turns a call into one request message,
 * sends it over the context's connection and reads the reply back as typed ids bound to that
 * context. The view queries all build the message in the same order: vocabulary, command, login
 * id, container id, then an ARG_View header and its marshalled body. They differ only in the view
 * kind, the target type, the default sort and which control flags they accept. GetSortedContents
 * and SortContents use their own container commands without an ARG_View, and the second sends an
 * update whose reply is not read. The class holds no fields beyond its base id, and the remaining
 * element, object and delete members forward to static methods in ELElementImpl, ELObjectImpl and
 * ELDeleteAbleImpl.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using System.Xml.XPath;
using RenmeNia.Core;
using System.Xml.Serialization;
 
namespace RenmeNia.API.impl
{
	/// <summary>
	/// E.ContainerAble
	/// </summary>
	internal class ELContainerAbleImpl : SrvId, ELContainerAble, ELDeleteAble, ELElement, ELObject
	{
		/// <summary>Implements GetOwnedElementTransitiveDown</summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Forwards to the static form with this object as the target; the static forms take
			// any ELContainerAble, so the same request logic can run for an object passed in
			// rather than this one.
			return GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implements GetOwnedElementTransitiveDown</summary>
		internal static System.Collections.Generic.List<T> GetOwnedElementTransitiveDownImpl<T>(ELContainerAble id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Both the connection used for sending and the context used for decoding the reply
			// come from the target's own Context, so the returned ids are bound to the same
			// context as the container.
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;
			// A data request addressed to the ArchiveGen table; the Put calls below append its
			// fields in the order shown, and every view request in this class writes them in this
			// same order.
			SrvMemTelegram td = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.ArchiveGen);
			td.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
			td.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
			// PutId is called whether or not a login exists; without a login on the context, the
			// value passed is null.
			ADLogin _lin = null;
			if(ctx.Login != null)
			{
				_lin = ctx.Login.AsExcellence.LoginId;
			}
			td.PutId<ADLogin>(_lin);
			td.PutId<icw2elem.ELContainerAble>(id);
			ARG_View argh = new ARG_View();
			// The element type asked for is sent as a System.Type, and the reply is read back as
			// ids of that same T.
			argh.VoclTrg = typeof(T);
			argh.VWhat = icw2elem.K_VW2.OwnedElementTransitiveDown;
			// Defaults before flags are applied: inexact type match and no sorting. For this view,
			// ExactReturnType is the only flag that changes anything.
			argh.IsExact = false;
			argh.SortIt = false;
			// The same Cmp value is sent by every view request in this class.
			argh.Cmp = 10000007;
			// Flags are tested one by one, so duplicates are harmless and flags not tested here
			// pass with no effect. Example: {ExactReturnType, ExactReturnType} sets IsExact once,
			// and the request is sent.
			foreach(icw2elem.K_CONTROL_OPTION coFlag in behaviourFlags)
			{
				if(coFlag == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					argh.IsExact = true;
					continue;
				}
				// This view is not sorted, so Unsorted is rejected. The throw happens before
				// SendAndReceive, so a rejected call sends nothing to the server.
				if(coFlag == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
				// SimplePattern is rejected by every view method in this class; none of them sets
				// a pattern on ARG_View.
				if(coFlag == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
			}
			// The ARG_View header is written ahead of its marshalled body, and both come after the
			// container id.
			td.PutARGHeader(argh);
			argh.Marshal(td);
			// Blocks until the reply comes back. The cast throws InvalidCastException if the
			// connection returns a telegram of another type.
			SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(td);
			// Reply ids become a List<T> bound to the container's context.
			return reply.GetSequenceId<T>(id.Context);
		}

		/// <summary>Implements GetOwnedElementTransitiveDownAndUnresolved</summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implements GetOwnedElementTransitiveDownAndUnresolved</summary>
		internal static System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(ELContainerAble id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Builds the same request as GetOwnedElementTransitiveDownImpl, with the same defaults
			// and flag rules; only the view kind sent differs.
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;
			SrvMemTelegram td = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.ArchiveGen);
			td.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
			td.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
			ADLogin _lin = null;
			if(ctx.Login != null)
			{
				_lin = ctx.Login.AsExcellence.LoginId;
			}
			td.PutId<ADLogin>(_lin);
			td.PutId<icw2elem.ELContainerAble>(id);
			ARG_View argh = new ARG_View();
			argh.VoclTrg = typeof(T);
			// Only this VWhat value distinguishes the request from the plain transitive-down view;
			// Unsorted is still rejected.
			argh.VWhat = icw2elem.K_VW2.OwnedElementTransitiveDownAndUnresolved;
			argh.IsExact = false;
			argh.SortIt = false;
			argh.Cmp = 10000007;
			foreach(icw2elem.K_CONTROL_OPTION coFlag in behaviourFlags)
			{
				if(coFlag == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					argh.IsExact = true;
					continue;
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
			}
			td.PutARGHeader(argh);
			argh.Marshal(td);
			SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(td);
			return reply.GetSequenceId<T>(id.Context);
		}

		/// <summary>Implements GetRedirectedModelContainer</summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			// Forwards to the static form with this object as the container.
			return GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>Implements GetRedirectedModelContainer</summary>
		internal static ELContainerAble GetRedirectedModelContainerImpl(ELContainerAble id, MM2Classification refObj)
		{
			// Builds the same view request header, but the target type is fixed to ELContainerAble
			// instead of a caller-chosen T, and the result is reduced to a single container.
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;
			SrvMemTelegram td = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.ArchiveGen);
			td.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
			td.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
			ADLogin _lin = null;
			if(ctx.Login != null)
			{
				_lin = ctx.Login.AsExcellence.LoginId;
			}
			td.PutId<ADLogin>(_lin);
			td.PutId<icw2elem.ELContainerAble>(id);
			ARG_View argh = new ARG_View();
			argh.VoclTrg = typeof(icw2elem.ELContainerAble);
			argh.VWhat = icw2elem.K_VW2.RedirectedModelContainer;
			// IsExact and SortIt are not assigned and no flags are taken, so this request carries
			// whatever ARG_View holds for them by default.
			argh.Cmp = 10000007;
			// The classification is sent as the view's reference object; refObj is passed on
			// without a null check here.
			argh.OhRef = refObj;
			td.PutARGHeader(argh);
			argh.Marshal(td);
			SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(td);
			ELContainerAble result = null;
			System.Collections.Generic.List<icw2elem.ELContainerAble> list = reply.GetSequenceId<icw2elem.ELContainerAble>(id.Context);
			// Only the first returned container is used: an empty reply yields null, and further
			// entries are dropped. Example: a reply of [A, B] returns A.
			if(list.Count > 0)
			{
				result = list[0];
			}
			return result;
		}

		/// <summary>Implements GetSelfAndOwnedElement</summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Forwards with the optional kind filter and the flags unchanged.
			return GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>Implements GetSelfAndOwnedElement</summary>
		internal static System.Collections.Generic.List<T> GetSelfAndOwnedElementImpl<T>(ELContainerAble id, System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;
			SrvMemTelegram td = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.ArchiveGen);
			td.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
			td.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
			ADLogin _lin = null;
			if(ctx.Login != null)
			{
				_lin = ctx.Login.AsExcellence.LoginId;
			}
			td.PutId<ADLogin>(_lin);
			td.PutId<icw2elem.ELContainerAble>(id);
			ARG_View argh = new ARG_View();
			argh.VoclTrg = typeof(T);
			argh.VWhat = icw2elem.K_VW2.SelfAndOwnedElement;
			argh.IsExact = false;
			// Unlike the transitive and dependency views, this view sorts by default, and Unsorted
			// turns sorting off instead of throwing.
			argh.SortIt = true;
			argh.Cmp = 10000007;
			// With kind null, Kind is never assigned, so ARG_View's own default is sent. A given
			// kind is sent as its integer enum value.
			if(kind.HasValue)
			{
				argh.Kind = ((int) kind.Value);
			}
			foreach(icw2elem.K_CONTROL_OPTION coFlag in behaviourFlags)
			{
				if(coFlag == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					argh.IsExact = true;
					continue;
				}
				// Example: flags {Unsorted, ExactReturnType} give SortIt false and IsExact true.
				// Adding SimplePattern anywhere in the list throws, and because nothing has been
				// sent yet, the earlier flags have no lasting effect.
				if(coFlag == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					argh.SortIt = false;
					continue;
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
			}
			td.PutARGHeader(argh);
			argh.Marshal(td);
			SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(td);
			return reply.GetSequenceId<T>(id.Context);
		}

		/// <summary>Implements GetSelfAndOwnedElementTransitiveDown</summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Forwards without a kind, reaching the kind overload through the static form below.
			return GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implements GetSelfAndOwnedElementTransitiveDown</summary>
		internal static System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDownImpl<T>(ELContainerAble id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// A null second argument can only match the overload that takes a nullable kind, so
			// this sends the request below with no kind filter.
			return GetSelfAndOwnedElementTransitiveDownImpl<T>(id, null, behaviourFlags);
		}

		/// <summary>The same view filtered by assignment kind (null: every kind).</summary>
		internal static System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDownImpl<T>(ELContainerAble id, System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;
			SrvMemTelegram td = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.ArchiveGen);
			td.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
			td.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
			ADLogin _lin = null;
			if(ctx.Login != null)
			{
				_lin = ctx.Login.AsExcellence.LoginId;
			}
			td.PutId<ADLogin>(_lin);
			td.PutId<icw2elem.ELContainerAble>(id);
			ARG_View argh = new ARG_View();
			argh.VoclTrg = typeof(T);
			argh.VWhat = icw2elem.K_VW2.SelfAndOwnedElementTransitiveDown;
			// Kind is set before the defaults here and after them in GetSelfAndOwnedElementImpl;
			// the order makes no difference, because neither the defaults nor the flag loop touch
			// Kind.
			if (kind.HasValue) argh.Kind = (int)kind.Value;
			argh.IsExact = false;
			// Sorted by default like GetSelfAndOwnedElement; Unsorted switches sorting off instead
			// of throwing.
			argh.SortIt = true;
			argh.Cmp = 10000007;
			foreach(icw2elem.K_CONTROL_OPTION coFlag in behaviourFlags)
			{
				if(coFlag == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					argh.IsExact = true;
					continue;
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					argh.SortIt = false;
					continue;
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
			}
			td.PutARGHeader(argh);
			argh.Marshal(td);
			SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(td);
			return reply.GetSequenceId<T>(id.Context);
		}

		/// <summary>Implements GetOwnedRelshipBinDirWithTarget</summary>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			// Forwards the target element and flags to the static form.
			return GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>Implements GetOwnedRelshipBinDirWithTarget</summary>
		internal static System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTargetImpl<T>(ELContainerAble id, ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;
			SrvMemTelegram td = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.ArchiveGen);
			td.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
			td.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
			ADLogin _lin = null;
			if(ctx.Login != null)
			{
				_lin = ctx.Login.AsExcellence.LoginId;
			}
			td.PutId<ADLogin>(_lin);
			td.PutId<icw2elem.ELContainerAble>(id);
			ARG_View argh = new ARG_View();
			// T is constrained to ELRelshipBinDir, so the reply is read as relationship ids rather
			// than contained elements.
			argh.VoclTrg = typeof(T);
			argh.VWhat = icw2elem.K_VW2.OwnedRelshipBinDirWithTarget;
			argh.IsExact = false;
			argh.SortIt = false;
			argh.Cmp = 10000007;
			// The given element goes in OhRef. This and GetRedirectedModelContainer are the only
			// requests here that send a reference object; as in the other unsorted views, Unsorted
			// is rejected.
			argh.OhRef = refObj;
			foreach(icw2elem.K_CONTROL_OPTION coFlag in behaviourFlags)
			{
				if(coFlag == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					argh.IsExact = true;
					continue;
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
			}
			td.PutARGHeader(argh);
			argh.Marshal(td);
			SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(td);
			return reply.GetSequenceId<T>(id.Context);
		}

		/// <summary>Implements GetOwnedOrReferencedElementTransitiveDown</summary>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Forwards to the static form with this object as the container.
			return GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implements GetOwnedOrReferencedElementTransitiveDown</summary>
		internal static System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDownImpl<T>(ELContainerAble id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;
			SrvMemTelegram td = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.ArchiveGen);
			td.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
			td.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
			ADLogin _lin = null;
			if(ctx.Login != null)
			{
				_lin = ctx.Login.AsExcellence.LoginId;
			}
			td.PutId<ADLogin>(_lin);
			td.PutId<icw2elem.ELContainerAble>(id);
			ARG_View argh = new ARG_View();
			argh.VoclTrg = typeof(T);
			// Same defaults and flag rules as the plain transitive-down view; only the view kind
			// differs.
			argh.VWhat = icw2elem.K_VW2.OwnedOrReferencedElementTransitiveDown;
			argh.IsExact = false;
			argh.SortIt = false;
			argh.Cmp = 10000007;
			foreach(icw2elem.K_CONTROL_OPTION coFlag in behaviourFlags)
			{
				if(coFlag == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					argh.IsExact = true;
					continue;
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
			}
			td.PutARGHeader(argh);
			argh.Marshal(td);
			SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(td);
			return reply.GetSequenceId<T>(id.Context);
		}

		/// <summary>Implements GetSortedContents</summary>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			// Forwards the element type to the static form.
			return GetSortedContentsImpl(this, item);
		}

		/// <summary>Implements GetSortedContents</summary>
		internal static System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContentsImpl(ELContainerAble id, System.Type item)
		{
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;
			SrvMemTelegram td = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.ArchiveGen);
			// Not a generic view: this request is addressed to the ELContainerAble vocabulary with
			// its own command, and carries no ARG_View.
			td.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELContainerAble);
			td.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.GetSortedContentsReq);
			ADLogin _lin = null;
			if(ctx.Login != null)
			{
				_lin = ctx.Login.AsExcellence.LoginId;
			}
			td.PutId<ADLogin>(_lin);
			td.PutId<icw2elem.ELContainerAble>(id);
			// Enum.Parse is called with ignoreCase false, so the Type's simple Name must match a
			// K_VOCL member exactly, case included. Otherwise it throws ArgumentException before
			// anything is sent, and a null item throws NullReferenceException. Example:
			// typeof(icw2elem.ELElement) yields K_VOCL.ELElement, because Name carries no
			// namespace.
			td.PutEnum<icw2elem.K_VOCL>((icw2elem.K_VOCL) (Enum.Parse(typeof(icw2elem.K_VOCL), item.Name, false)));
			SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(td);
			System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> result = new System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon>();
			int count;
			// The return value tells whether a sequence of arguments follows, and count gives its
			// length; when it returns false, the result stays empty.
			if(reply.GetSequenceARGHeader(out count))
			{
				for(int i = 0; i < count; i++)
				{
					int argId;
					icw2elem.ARG_ElemNameIcon elem;
					icw2elem.K_ARGTAG tag;
					// Each entry starts with an argument id, which is read before the element is
					// built.
					reply.GetARGTag(out tag, out argId);
					elem = new icw2elem.ARG_ElemNameIcon();
					// The element is registered with the reply under its id before Unmarshal reads
					// it, so it can be looked up by that id when references are resolved.
					reply.RegisterArg(argId, elem);
					elem.Unmarshal(reply, id.Context);
					result.Add(elem);
				}
			}
			else
			{
				result = new System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon>();
			}
			// References are resolved in a second pass, only after the loop has registered and
			// unmarshalled every element of the reply.
			foreach(icw2elem.ARG_ElemNameIcon argElem in result)
			{
				argElem.ResolveReferences(reply);
			}
			return result;
		}

		/// <summary>Implements SortContents</summary>
		public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq)
		{
			// Forwards the caller's sequence to the static form.
			SortContentsImpl(this, seq);
		}

		/// <summary>Implements SortContents</summary>
		internal static void SortContentsImpl(ELContainerAble id, System.Collections.Generic.IList<icw2elem.ELElement> seq)
		{
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;
			// An update rather than a request, addressed to the ELContainerAble vocabulary. The
			// reply is not read, so the method returns as soon as SendAndReceive does.
			SrvMemTelegram td = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataUpdate, SrvDataTelegram.DataTelTab.ArchiveGen);
			td.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELContainerAble);
			td.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.SortContentsCmd);
			// This update writes the context's command sequence id and name ahead of the login id;
			// the view requests in this class do not write them.
			td.PutTString(ctx.CommandSequenceId);
			td.PutTString(ctx.CommandSequenceName);
			ADLogin _lin = null;
			if(ctx.Login != null)
			{
				_lin = ctx.Login.AsExcellence.LoginId;
			}
			td.PutId<ADLogin>(_lin);
			td.PutId<icw2elem.ELContainerAble>(id);
			// The list is sent as one sequence of ids in the caller's order. This method does not
			// check that the elements belong to this container or that the list is non-empty.
			td.PutSequenceId<icw2elem.ELElement>(seq);
			conn.SendAndReceive(td);
		}

		/// <summary>Implements GetOwnedElement</summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Forwards the optional kind filter and the flags to the static form.
			return GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>Implements GetOwnedElement</summary>
		internal static System.Collections.Generic.List<T> GetOwnedElementImpl<T>(ELContainerAble id, System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;
			SrvMemTelegram td = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.ArchiveGen);
			td.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
			td.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
			ADLogin _lin = null;
			if(ctx.Login != null)
			{
				_lin = ctx.Login.AsExcellence.LoginId;
			}
			td.PutId<ADLogin>(_lin);
			td.PutId<icw2elem.ELContainerAble>(id);
			ARG_View argh = new ARG_View();
			argh.VoclTrg = typeof(T);
			// Direct owned elements: sorted by default, with an optional kind filter and the same
			// flag rules as GetSelfAndOwnedElement.
			argh.VWhat = icw2elem.K_VW2.OwnedElement;
			argh.IsExact = false;
			argh.SortIt = true;
			argh.Cmp = 10000007;
			// A null kind leaves Kind unassigned; a given kind is sent as its integer value.
			if(kind.HasValue)
			{
				argh.Kind = ((int) kind.Value);
			}
			foreach(icw2elem.K_CONTROL_OPTION coFlag in behaviourFlags)
			{
				if(coFlag == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					argh.IsExact = true;
					continue;
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					argh.SortIt = false;
					continue;
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
			}
			td.PutARGHeader(argh);
			argh.Marshal(td);
			SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(td);
			return reply.GetSequenceId<T>(id.Context);
		}

		/// <summary>Implements GetRelshipBinDirSource</summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			// Forwards to the static form with this object as the container.
			return GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implements GetRelshipBinDirSource</summary>
		internal static System.Collections.Generic.List<T> GetRelshipBinDirSourceImpl<T>(ELContainerAble id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;
			SrvMemTelegram td = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.ArchiveGen);
			td.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
			td.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
			ADLogin _lin = null;
			if(ctx.Login != null)
			{
				_lin = ctx.Login.AsExcellence.LoginId;
			}
			td.PutId<ADLogin>(_lin);
			td.PutId<icw2elem.ELContainerAble>(id);
			ARG_View argh = new ARG_View();
			argh.VoclTrg = typeof(T);
			// T is a relationship type. This view takes no kind filter but sorts by default, and
			// Unsorted is accepted.
			argh.VWhat = icw2elem.K_VW2.RelshipBinDirSource;
			argh.IsExact = false;
			argh.SortIt = true;
			argh.Cmp = 10000007;
			foreach(icw2elem.K_CONTROL_OPTION coFlag in behaviourFlags)
			{
				if(coFlag == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					argh.IsExact = true;
					continue;
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					argh.SortIt = false;
					continue;
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
			}
			td.PutARGHeader(argh);
			argh.Marshal(td);
			SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(td);
			return reply.GetSequenceId<T>(id.Context);
		}

		/// <summary>Implements GetClientDependency</summary>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			// Forwards to the static form with this object as the container.
			return GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implements GetClientDependency</summary>
		internal static System.Collections.Generic.List<T> GetClientDependencyImpl<T>(ELContainerAble id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			SrvContext ctx = id.Context;
			SrvConnection conn = ctx.Connection;
			SrvMemTelegram td = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.ArchiveGen);
			td.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
			td.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
			ADLogin _lin = null;
			if(ctx.Login != null)
			{
				_lin = ctx.Login.AsExcellence.LoginId;
			}
			td.PutId<ADLogin>(_lin);
			td.PutId<icw2elem.ELContainerAble>(id);
			ARG_View argh = new ARG_View();
			// T is constrained to ELDependency; the view is unsorted, so Unsorted is rejected as
			// in the transitive views.
			argh.VoclTrg = typeof(T);
			argh.VWhat = icw2elem.K_VW2.ClientDependency;
			argh.IsExact = false;
			argh.SortIt = false;
			argh.Cmp = 10000007;
			foreach(icw2elem.K_CONTROL_OPTION coFlag in behaviourFlags)
			{
				if(coFlag == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				{
					argh.IsExact = true;
					continue;
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
				if(coFlag == icw2elem.K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, coFlag));
				}
			}
			td.PutARGHeader(argh);
			argh.Marshal(td);
			SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(td);
			return reply.GetSequenceId<T>(id.Context);
		}

		/// <summary>Implements Delete</summary>
		public void Delete()
		{
			// Deletion is handled by ELDeleteAbleImpl with this object as the target; this class
			// adds no steps of its own.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>Implements ClientId</summary>
		public int ClientId
		{
			get
			{
				// The element members from here on hold no logic of their own: each passes this
				// object, plus any arguments, to the matching static in ELElementImpl or
				// ELObjectImpl.
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>Implements IsUnresolved</summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter forwards to UnresolvedImpl, while the getter uses IsUnresolvedImpl.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/// <summary>Implements DisplayBitmap</summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		/// <summary>Implements DisplayColor</summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		/// <summary>Implements DisplayFont</summary>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		/// <summary>Implements DisplayNSName</summary>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		/// <summary>Implements DisplayName</summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		/// <summary>Implements DisplayLine</summary>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		/// <summary>Implements IsContainedInProfile</summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		/// <summary>Implements QualifiedNamespaceName</summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>Implements GetElementMappingInformation</summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>Implements DisplayNameShort</summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>Implements GetAssignAbleToVattr</summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			// The kind and flags are passed on unchanged; any flag checks happen in ELElementImpl,
			// not here.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>Implements MetaClassification</summary>
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary>Implements GetOutViewByM2Attribute</summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>Implements GetOutViewByM2AttributeFollowRType</summary>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>Implements GetRelshipBinDir</summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implements UnitToLock</summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		/// <summary>Implements GetElementCache</summary>
		public icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>Implements DuplicateElement</summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>Implements LockUnit</summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>Implements UnlockUnit</summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>Implements GetRelshipBinDirTarget</summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implements CreateTemplateOfInstance</summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		/// <summary>Implements ValSpecElement</summary>
		public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		/// <summary>Implements NotificationElement</summary>
		public System.Collections.Generic.List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>Implements MetaName</summary>
		public string MetaName
		{
			get
			{
				// This member and the info queries up to MetaClass forward to ELObjectImpl rather
				// than ELElementImpl.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <summary>Implements GetSInfoByM2Attribute</summary>
		public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>Implements GetSInfoByVAttr</summary>
		public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>Implements GetVLInfoByM2Attribute</summary>
		public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>Implements GetVLInfoByVAttr</summary>
		public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>Implements HasRead</summary>
		public bool HasRead(icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>Implements GetInViewByM2Attribute</summary>
		public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>Implements MetaClass</summary>
		public icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>Implements GetInfo</summary>
		internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Internal and not part of the implemented interfaces; the raw arguments are passed
			// through to ELElementImpl as given.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>Implements GetView</summary>
		internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			// Takes as plain parameters the view settings that the typed methods above set on
			// ARG_View, such as vWhat, isExact, sortIt and cmp, and forwards all of them to
			// ELElementImpl.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>Implements GetVIInfoByM2Attribute</summary>
		internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			// Internal; forwards to ELObjectImpl like the public info queries.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>Implements GetVIInfoByVAttr</summary>
		internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>Implements GetViewByM2Attribute</summary>
		internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// The given SrvId is handed to the base constructor. The class adds no fields, so every
		/// member works from the base id and the Context reached through it.
		/// </summary>
		internal ELContainerAbleImpl(SrvId id) : base(id)
		{
		}

		// Owned elements of type T whatever their assignment kind: no kind filter is sent.
		internal static System.Collections.Generic.List<T> GetOwnedElementDontCareImpl<T>(ELContainerAble id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// The null kind leaves Kind unassigned in GetOwnedElementImpl; sorting stays on by
			// default, and Unsorted and ExactReturnType work as they do there.
			return GetOwnedElementImpl<T>(id, null, behaviourFlags);
		}

	}  //  ELContainerAble

}  //  RenmeNia.API.impl
