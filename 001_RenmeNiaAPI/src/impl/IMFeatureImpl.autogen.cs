/*
 * Implements the IMFeature interface for a feature element on top of a server id. The class is
 * split into many partial parts, each adding one group of members. Seven members build their own
 * request: the six generic list queries and OwningClassifier. Each takes the connection from the
 * element's Context and writes a view-request telegram holding the login id, the feature id and an
 * ARG_View whose VWhat picks the view. It sends that with SendAndReceive and reads the reply back
 * as ids. The other members, apart from the constructor, pass this and their arguments unchanged
 * to a static helper of another Impl type and return its result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;


namespace RenmeNia.API.impl {
    // 
	//     GENERATED ON Wed April 07 2021 (10:03:21)
	// 
	

        /// <summary>
        ///tra062 ../icw_srv/p_imp/impl/im.m2c/tra_IMFeatureImpl.pp;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra141 ../icw_srv/p_imp/impl/im.m2c/tra_IMFeatureImpl.pp;
        ///tra142 #line 1305;
        /// </summary><param name="behaviourFlags"></param>
        
            public List<T> GetKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKey {
                // The instance method only passes itself as the id. The request is built in the
                // static GetKeyImpl, which accepts any IMFeature, so the same logic serves other
                // feature objects too. The flags array reaches it as the same array reference,
                // including an explicit null.
                return GetKeyImpl<T>(this, behaviourFlags);
            }

            /// <summary>
            /// Implementation of <see cref="IMFeature.GetKey&lt;T>"/>.
            /// </summary>
            /// <seealso cref="IMFeature.GetKey&lt;T>"/>
            internal static List<T> GetKeyImpl<T>(IMFeature id, params K_CONTROL_OPTION[] behaviourFlags) where T : IMKey{
                
                //tra147 #source ../icw_srv/p_imp/impl/im.m2c/tra_IMFeatureImpl.pp;
                //tra148 #line 1343;
				SrvConnection connection = id.Context.Connection;
				// Builds one view request, sends it and turns the reply into a list of T. The
				// steps run in a fixed order: telegram type and table, vocabulary class, command,
				// login id, feature id, ARG_View header and body, then a blocking round trip on
				// the connection from id.Context. The seven request builders in this class write
				// their fields with the same sequence of Put calls. Keep that sequence when
				// editing one of them. Anything that throws before SendAndReceive leaves the
				// connection unused.
				SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.IP__OID, SrvDataTelegram.DataTelTab.IP__OID__VIEW);
				// The vocabulary class written is ELElement, although the receiver is a feature
				// and T is a key type. The requested type travels separately, in viewArg.VoclTrg.
				// All seven request builders write this same value here.
				telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
				// ViewReq is the command for every view in this class. Which view runs is chosen
				// later by VWhat, so this value and the telegram type never change between the
				// builders.
				telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
				// login stays null when the context has no login. A context without a login
				// therefore still produces a request instead of failing at this point.
				ADLogin login = null;
				if (id.Context.Login != null)
				{
					// Only the LoginId reached through AsExcellence is sent. No other part of the
					// login object goes into the telegram.
					login = id.Context.Login.AsExcellence.LoginId;
				}
				// PutId is called whether or not login is null, so the login slot always comes
				// before the feature id. How a null id is encoded is up to PutId.
				telegram.PutId<ADLogin>(login);
				// The feature itself is the object the view is taken from. For the instance
				// wrapper, id is this.
				telegram.PutId<IMFeature>(id);
				// ARG_View carries the query parameters. Every field is assigned before
				// PutARGHeader and Marshal below write the object into the telegram.
				ARG_View viewArg = new ARG_View();
				// The caller's type argument is sent as a System.Type, so it decides which kind of
				// key is asked for. For example, GetKey<IMKey>() sends typeof(IMKey).
				viewArg.VoclTrg = typeof(T);
				// K_VW2.Key is the only value that sets this request apart from GetIndexImpl. The
				// telegram framing, defaults and flag handling are otherwise the same.
				viewArg.VWhat = K_VW2.Key;
				// IsExact starts false. Only the ExactReturnType flag in the loop below switches
				// it on.
				viewArg.IsExact = false;
				// Key and Index views are sorted by default, and the Unsorted flag turns that off.
				// The four relationship and feature views start unsorted instead and reject
				// Unsorted outright.
				viewArg.SortIt = true;
				// Cmp is the same fixed constant in all seven request builders. No flag or
				// argument changes it.
				viewArg.Cmp = 10000007;
				// Flags are applied in array order and only ever set fields, so duplicates are
				// harmless and no flag undoes another. Example: (Unsorted, ExactReturnType) sends
				// SortIt false and IsExact true, while an empty array sends the defaults SortIt
				// true and IsExact false. Flag values not tested below are ignored without notice.
				// An explicit null array makes the foreach throw a NullReferenceException before
				// anything is sent.
				foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
				{
					// The three tests are separate ifs rather than an else chain. Each enum value
					// matches at most one of them, so at most one branch runs per flag.
					if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
					{
						viewArg.SortIt = false;
					}
					if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
					{
						viewArg.IsExact = true;
					}
					if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
					{
						// SimplePattern is refused with an ArgumentOutOfRangeException that names
						// behaviourFlags. Its localized message is built from
						// SrvMsgFeatureNotSupported, with the offending flag as argument. The
						// throw comes before sending, so the server never sees the request, even
						// when earlier flags already changed viewArg. Example: (Unsorted,
						// SimplePattern) sets SortIt false and then throws.
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { behaviourFlag }));
					}
				}
				// The argument header is written before the body. Both calls get the same viewArg,
				// so they describe one argument object.
				telegram.PutARGHeader(viewArg);
				// Marshal appends the view fields after the header. The telegram is complete only
				// once this returns, which is why SendAndReceive comes after it.
				viewArg.Marshal(telegram);
				// The call waits for the reply. The result is cast to SrvMemTelegram, and a reply
				// of another runtime type would make the cast throw an InvalidCastException.
				var response = (SrvMemTelegram)connection.SendAndReceive(telegram);
				// The ids in the reply are turned into elements of T within the caller's context,
				// so they share this feature's connection and login. Nothing is kept between
				// calls, and each call is a new round trip.
				return response.GetSequenceId<T>(id.Context);
			}

        
        }

        /// <summary>
        ///tra365 ../icw_srv/p_imp/impl/im.m2c/tra_GetIndex.pp;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra373 ../icw_srv/p_imp/impl/im.m2c/tra_GetIndex.pp;
        ///tra374 #line 1307;
        /// </summary><param name="behaviourFlags"></param>
        
            public List<T> GetIndex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndex {
                // Same pattern as GetKey: the instance passes itself to the static GetIndexImpl
                // and returns that list directly.
                return GetIndexImpl<T>(this, behaviourFlags);
            }

            /// <summary>
            /// Implementation of <see cref="IMFeature.GetIndex&lt;T>"/>.
            /// </summary>
            /// <seealso cref="IMFeature.GetIndex&lt;T>"/>
            internal static List<T> GetIndexImpl<T>(IMFeature id, params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndex{
                
                //tra379 #source ../icw_srv/p_imp/impl/im.m2c/tra_GetIndex.pp;
                //tra380 #line 1345;
				SrvConnection connection = id.Context.Connection;
				// Builds the same request as GetKeyImpl, with the same telegram type and table,
				// vocabulary class, command and id order. Only the view selector differs. A change
				// to the request layout must therefore be repeated in all seven builders of this
				// class.
				SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.IP__OID, SrvDataTelegram.DataTelTab.IP__OID__VIEW);
				telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
				telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
				ADLogin login = null;
				// As in GetKeyImpl, a missing login is sent as a null login id rather than
				// stopping the request.
				if (id.Context.Login != null)
				{
					login = id.Context.Login.AsExcellence.LoginId;
				}
				telegram.PutId<ADLogin>(login);
				telegram.PutId<IMFeature>(id);
				ARG_View viewArg = new ARG_View();
				viewArg.VoclTrg = typeof(T);
				// K_VW2.Index selects the index view. This is the only field that differs from
				// GetKeyImpl.
				viewArg.VWhat = K_VW2.Index;
				viewArg.IsExact = false;
				// Sorted by default, as the key view is. Unsorted in the flags clears it.
				viewArg.SortIt = true;
				viewArg.Cmp = 10000007;
				// Same flag rules as GetKeyImpl. Unsorted and ExactReturnType are accepted,
				// SimplePattern throws before sending, and any other value is ignored. Example:
				// (ExactReturnType, ExactReturnType) just sets IsExact twice.
				foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
				{
					if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
					{
						viewArg.SortIt = false;
					}
					if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
					{
						viewArg.IsExact = true;
					}
					if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
					{
						// The refusal happens during flag parsing, so a request with a refused
						// flag is never sent.
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { behaviourFlag }));
					}
				}
				telegram.PutARGHeader(viewArg);
				viewArg.Marshal(telegram);
				// Blocking round trip. The reply must be a SrvMemTelegram for the cast to succeed.
				var response = (SrvMemTelegram)connection.SendAndReceive(telegram);
				// The index ids in the reply become elements of T bound to the caller's context.
				return response.GetSequenceId<T>(id.Context);
			}

        
        }

        /// <summary>
        ///tra761 ../icw_srv/p_imp/impl/im.m2c/tra_GetKeyRelationshipProperty.pp;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra769 ../icw_srv/p_imp/impl/im.m2c/tra_GetKeyRelationshipProperty.pp;
        ///tra770 #line 1309;
        /// </summary><param name="behaviourFlags"></param>
        
            public List<T> GetKeyRelationshipProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty {
                // The instance form passes itself to GetKeyRelationshipPropertyImpl and returns
                // that method's list.
                return GetKeyRelationshipPropertyImpl<T>(this, behaviourFlags);
            }

            /// <summary>
            /// Implementation of <see cref="IMFeature.GetKeyRelationshipProperty&lt;T>"/>.
            /// </summary>
            /// <seealso cref="IMFeature.GetKeyRelationshipProperty&lt;T>"/>
            internal static List<T> GetKeyRelationshipPropertyImpl<T>(IMFeature id, params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty{
                
                //tra775 #source ../icw_srv/p_imp/impl/im.m2c/tra_GetKeyRelationshipProperty.pp;
                //tra776 #line 1347;
				SrvConnection connection = id.Context.Connection;
				// Same request framing as GetKeyImpl, with two differences. This view starts
				// unsorted, and it accepts only the ExactReturnType flag; both Unsorted and
				// SimplePattern are refused.
				SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.IP__OID, SrvDataTelegram.DataTelTab.IP__OID__VIEW);
				telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
				telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
				ADLogin login = null;
				// A context without a login again sends a null login id.
				if (id.Context.Login != null)
				{
					login = id.Context.Login.AsExcellence.LoginId;
				}
				telegram.PutId<ADLogin>(login);
				telegram.PutId<IMFeature>(id);
				ARG_View viewArg = new ARG_View();
				viewArg.VoclTrg = typeof(T);
				// KeyRelationshipProperty selects the view. T is bounded by IMProperty here, so
				// the result holds properties rather than keys.
				viewArg.VWhat = K_VW2.KeyRelationshipProperty;
				viewArg.IsExact = false;
				// SortIt is false for this view, and no flag can make it true, because Unsorted is
				// refused below rather than accepted.
				viewArg.SortIt = false;
				viewArg.Cmp = 10000007;
				// Within each flag the tests run in the order ExactReturnType, Unsorted,
				// SimplePattern. Example: (ExactReturnType, Unsorted) first sets IsExact and then
				// throws on the second flag, so nothing is sent. An empty array sends IsExact
				// false.
				foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
				{
					if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
					{
						viewArg.IsExact = true;
					}
					if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
					{
						// Unsorted is refused here although the view is already unsorted. A caller
						// that passes the same flags to every list query gets an
						// ArgumentOutOfRangeException from this one, not from GetKey or GetIndex.
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { behaviourFlag }));
					}
					if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
					{
						// SimplePattern is refused with the same exception type, parameter name
						// and message key as Unsorted.
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { behaviourFlag }));
					}
				}
				// The view argument header and body follow the two ids, as in the other builders.
				telegram.PutARGHeader(viewArg);
				viewArg.Marshal(telegram);
				// Blocking round trip whose reply is cast to SrvMemTelegram.
				var response = (SrvMemTelegram)connection.SendAndReceive(telegram);
				// The property ids in the reply come back as T within the caller's context.
				return response.GetSequenceId<T>(id.Context);
			}

        
        }

        /// <summary>
        ///tra856 ../icw_srv/p_imp/impl/im.m2c/tra_GetKeyRelationshipPropertyRecursive.pp;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra865 ../icw_srv/p_imp/impl/im.m2c/tra_GetKeyRelationshipPropertyRecursive.pp;
        ///tra866 #line 1311;
        /// </summary><param name="refObj"></param><param name="behaviourFlags"></param>
        
            public List<T> GetKeyRelationshipPropertyRecursive<T>(IMClassifier refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty {
                // Also forwards refObj unchanged. The instance method adds no check on it.
                return GetKeyRelationshipPropertyRecursiveImpl<T>(this, refObj, behaviourFlags);
            }

            /// <summary>
            /// Implementation of <see cref="IMFeature.GetKeyRelationshipPropertyRecursive&lt;T>"/>.
            /// </summary>
            /// <seealso cref="IMFeature.GetKeyRelationshipPropertyRecursive&lt;T>"/>
            internal static List<T> GetKeyRelationshipPropertyRecursiveImpl<T>(IMFeature id, IMClassifier refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty{
                
                //tra871 #source ../icw_srv/p_imp/impl/im.m2c/tra_GetKeyRelationshipPropertyRecursive.pp;
                //tra872 #line 1349;
				SrvConnection connection = id.Context.Connection;
				// Differs from GetKeyRelationshipPropertyImpl in two places only: VWhat selects
				// the recursive view, and refObj is sent as OhRef. Flag handling is identical, so
				// only ExactReturnType is accepted.
				SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.IP__OID, SrvDataTelegram.DataTelTab.IP__OID__VIEW);
				telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
				telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
				ADLogin login = null;
				if (id.Context.Login != null)
				{
					login = id.Context.Login.AsExcellence.LoginId;
				}
				telegram.PutId<ADLogin>(login);
				telegram.PutId<IMFeature>(id);
				ARG_View viewArg = new ARG_View();
				viewArg.VoclTrg = typeof(T);
				// KeyRelationshipPropertyRecursive selects the view. The classifier passed as
				// refObj travels with it as the reference object.
				viewArg.VWhat = K_VW2.KeyRelationshipPropertyRecursive;
				viewArg.IsExact = false;
				// Starts unsorted and stays so, since Unsorted is refused.
				viewArg.SortIt = false;
				viewArg.Cmp = 10000007;
				// OhRef is set before the flag loop. If a flag then throws, this viewArg is simply
				// dropped along with the unsent telegram. A null refObj is passed on as is.
				viewArg.OhRef = refObj;
				// Example: (ExactReturnType) sends IsExact true with the given OhRef, while
				// (SimplePattern) or (Unsorted) throws before any send.
				foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
				{
					if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
					{
						viewArg.IsExact = true;
					}
					if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { behaviourFlag }));
					}
					if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { behaviourFlag }));
					}
				}
				// OhRef goes out inside the marshalled view argument, after the header.
				telegram.PutARGHeader(viewArg);
				viewArg.Marshal(telegram);
				// Blocking round trip, with the reply cast to SrvMemTelegram.
				var response = (SrvMemTelegram)connection.SendAndReceive(telegram);
				// The reply's ids come back as T in the caller's context.
				return response.GetSequenceId<T>(id.Context);
			}

        
        }

        /// <summary>
        ///tra984 ../icw_srv/p_imp/impl/im.m2c/tra_GetKeyFeature.pp;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra992 ../icw_srv/p_imp/impl/im.m2c/tra_GetKeyFeature.pp;
        ///tra993 #line 1313;
        /// </summary><param name="behaviourFlags"></param>
        
            public List<T> GetKeyFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyFeature {
                // The instance form forwards to GetKeyFeatureImpl. T is bounded by IMKeyFeature.
                return GetKeyFeatureImpl<T>(this, behaviourFlags);
            }

            /// <summary>
            /// Implementation of <see cref="IMFeature.GetKeyFeature&lt;T>"/>.
            /// </summary>
            /// <seealso cref="IMFeature.GetKeyFeature&lt;T>"/>
            internal static List<T> GetKeyFeatureImpl<T>(IMFeature id, params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyFeature{
                
                //tra998 #source ../icw_srv/p_imp/impl/im.m2c/tra_GetKeyFeature.pp;
                //tra999 #line 1351;
				SrvConnection connection = id.Context.Connection;
				// Same framing and flag rules as GetKeyRelationshipPropertyImpl: unsorted by
				// default, ExactReturnType accepted, Unsorted and SimplePattern refused.
				SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.IP__OID, SrvDataTelegram.DataTelTab.IP__OID__VIEW);
				telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
				telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
				ADLogin login = null;
				if (id.Context.Login != null)
				{
					login = id.Context.Login.AsExcellence.LoginId;
				}
				telegram.PutId<ADLogin>(login);
				telegram.PutId<IMFeature>(id);
				ARG_View viewArg = new ARG_View();
				viewArg.VoclTrg = typeof(T);
				// KeyFeature selects the view. Only this value separates the request from the
				// key-relationship property one.
				viewArg.VWhat = K_VW2.KeyFeature;
				viewArg.IsExact = false;
				// No flag can turn sorting on for this view.
				viewArg.SortIt = false;
				viewArg.Cmp = 10000007;
				// Example: (ExactReturnType) sends IsExact true and SortIt false. (Unsorted)
				// throws, even though it would change nothing.
				foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
				{
					if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
					{
						viewArg.IsExact = true;
					}
					if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { behaviourFlag }));
					}
					if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { behaviourFlag }));
					}
				}
				telegram.PutARGHeader(viewArg);
				viewArg.Marshal(telegram);
				// Blocking round trip, with the reply cast to SrvMemTelegram.
				var response = (SrvMemTelegram)connection.SendAndReceive(telegram);
				// The key-feature ids in the reply become elements of T in the caller's context.
				return response.GetSequenceId<T>(id.Context);
			}

        
        }

        /// <summary>
        ///tra1084 ../icw_srv/p_imp/impl/im.m2c/tra_GetIndexedFeature.pp;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra1094 ../icw_srv/p_imp/impl/im.m2c/tra_GetIndexedFeature.pp;
        ///tra1095 #line 1315;
        /// </summary><param name="behaviourFlags"></param>
        
            public List<T> GetIndexedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndexedFeature {
                // The instance form forwards to GetIndexedFeatureImpl. T is bounded by
                // IMIndexedFeature.
                return GetIndexedFeatureImpl<T>(this, behaviourFlags);
            }

            /// <summary>
            /// Implementation of <see cref="IMFeature.GetIndexedFeature&lt;T>"/>.
            /// </summary>
            /// <seealso cref="IMFeature.GetIndexedFeature&lt;T>"/>
            internal static List<T> GetIndexedFeatureImpl<T>(IMFeature id, params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndexedFeature{
                
                //tra1099 #source ../icw_srv/p_imp/impl/im.m2c/tra_GetIndexedFeature.pp;
                //tra1100 #line 1353;
				SrvConnection connection = id.Context.Connection;
				// Same framing and flag rules as GetKeyFeatureImpl. Only the view selector
				// differs.
				SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.IP__OID, SrvDataTelegram.DataTelTab.IP__OID__VIEW);
				telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
				telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
				ADLogin login = null;
				if (id.Context.Login != null)
				{
					login = id.Context.Login.AsExcellence.LoginId;
				}
				telegram.PutId<ADLogin>(login);
				telegram.PutId<IMFeature>(id);
				ARG_View viewArg = new ARG_View();
				viewArg.VoclTrg = typeof(T);
				// IndexedFeature selects the view. Everything else matches GetKeyFeatureImpl.
				viewArg.VWhat = K_VW2.IndexedFeature;
				viewArg.IsExact = false;
				// Unsorted by default, with no flag that can turn sorting on.
				viewArg.SortIt = false;
				viewArg.Cmp = 10000007;
				// Example: (ExactReturnType, SimplePattern) sets IsExact and then throws on the
				// second flag, before anything is sent.
				foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
				{
					if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
					{
						viewArg.IsExact = true;
					}
					if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
					{
						// Unsorted is refused here, as in the other three unsorted views.
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { behaviourFlag }));
					}
					if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
					{
						throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { behaviourFlag }));
					}
				}
				telegram.PutARGHeader(viewArg);
				viewArg.Marshal(telegram);
				// Blocking round trip, with the reply cast to SrvMemTelegram.
				var response = (SrvMemTelegram)connection.SendAndReceive(telegram);
				// The indexed-feature ids come back as T in the caller's context.
				return response.GetSequenceId<T>(id.Context);
			}

        
        }

        /// <summary>
        ///tra1238 ../icw_srv/p_imp/impl/im.m2c/tra_OwningClassifier.pp;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra1246 ../icw_srv/p_imp/impl/im.m2c/tra_OwningClassifier.pp;
        ///tra1247 #line 1317;
        /// </summary>
        
            public IMClassifier OwningClassifier { 
                // The property is read-only, but every read builds and sends a new request.
                // Reading it twice therefore makes two round trips, and nothing is cached.
                get {
                    // Passes this as the id to the static OwningClassifierImpl.
                    return OwningClassifierImpl(this);
                }
            }

            /// <summary>
            /// Implementation of <see cref="IMFeature.OwningClassifier"/>.
            /// </summary>
            /// <seealso cref="IMFeature.OwningClassifier"/>
            internal static IMClassifier OwningClassifierImpl(IMFeature id) {
                
                //tra1252 #source ../icw_srv/p_imp/impl/im.m2c/tra_OwningClassifier.pp;
                //tra1253 #line 1355;
				SrvConnection connection = id.Context.Connection;
				// Builds the same kind of view request as the list builders but takes no flags, so
				// it never throws ArgumentOutOfRangeException. The telegram type, vocabulary
				// class, command and id order match theirs.
				SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.IP__OID, SrvDataTelegram.DataTelTab.IP__OID__VIEW);
				telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
				telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
				ADLogin login = null;
				if (id.Context.Login != null)
				{
					login = id.Context.Login.AsExcellence.LoginId;
				}
				telegram.PutId<ADLogin>(login);
				telegram.PutId<IMFeature>(id);
				ARG_View viewArg = new ARG_View();
				// The target type is fixed to IMClassifier instead of a caller-supplied T.
				viewArg.VoclTrg = typeof(IMClassifier);
				// OwningClassifier selects the view.
				viewArg.VWhat = K_VW2.OwningClassifier;
				// IsExact and SortIt are never assigned here. They keep whatever values a new
				// ARG_View instance has.
				viewArg.Cmp = 10000007;
				// Header before body, as in the list builders.
				telegram.PutARGHeader(viewArg);
				viewArg.Marshal(telegram);
				// Blocking round trip. The reply must be a SrvMemTelegram for the cast to succeed.
				SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(telegram);
				// result stays null when the reply sequence is empty, so that case gives null
				// rather than an exception.
				IMClassifier result = null;
				// The reply is read as a list even though a single classifier is wanted.
				List<IMClassifier> classifiers = response.GetSequenceId<IMClassifier>(id.Context);
				// Only the first entry is used, and any further classifiers in the reply are
				// dropped. Example: a list of 2 gives classifiers[0], and a list of 0 leaves
				// result null.
				if (classifiers.Count > 0)
				{
					result = classifiers[0];
				}
				return result;
			}

        
        }

        /// <summary>
        ///tra1454 ../icw_srv/p_imp/impl/icw/model/meta/ADHistoryAble/tra_ADHistoryAbleImpl.pp;
        ///tra1455 #line 1078;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
            /// CreateTime, Creator, Modifier and ModifyTime have getters only in this class. Each
            /// read forwards this element to the matching ADHistoryAbleImpl helper and returns its
            /// value unchanged.
            /// </summary>
            public DateTime CreateTime {
                get {
                    return ADHistoryAbleImpl.CreateTimeImpl(this);
                }
            }


            /// <summary>
            /// The creator comes from ADHistoryAbleImpl.CreatorImpl on each read.
            /// </summary>
            public string Creator {
                get {
                    return ADHistoryAbleImpl.CreatorImpl(this);
                }
            }


            /// <summary>
            /// History is the one history property with a setter here. Getter and setter use
            /// differently named helpers, HistoryImpl and SetHistoryImpl.
            /// </summary>
            public string History {
                get {
                    return ADHistoryAbleImpl.HistoryImpl(this);
                }
                // The value, including null, goes to SetHistoryImpl unchecked.
                set {
                    ADHistoryAbleImpl.SetHistoryImpl(this, value);
                }
            }


            /// <summary>
            /// The modifier comes from ADHistoryAbleImpl.ModifierImpl on each read.
            /// </summary>
            public string Modifier {
                get {
                    return ADHistoryAbleImpl.ModifierImpl(this);
                }
            }


            /// <summary>
            /// The modify time comes from ADHistoryAbleImpl.ModifyTimeImpl on each read.
            /// </summary>
            public DateTime ModifyTime {
                get {
                    return ADHistoryAbleImpl.ModifyTimeImpl(this);
                }
            }


            /// <summary>
            /// Passes all four history values to ModifyHistoryImpl in the order creator name,
            /// creator time, modifier name, modifier time. Swapping the two name or the two time
            /// arguments at a call site would compile but store them in the wrong slots.
            /// </summary>
            public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
                ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
            }
        
        }

        /// <summary>
        ///tra1729 ../icw_srv/p_imp/impl/icw/model/model/MEConstraintAble/tra_MEConstraintAbleImpl.pp;
        ///tra1730 #line 4010;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra1762 ../icw_srv/p_imp/impl/icw/model/model/MEConstraintAble/tra_MEConstraintAbleImpl.pp;
        ///tra1763 #line 4136;
        /// </summary>
        
            public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint {
                // Forwards to MEConstraintAbleImpl with this element and the flags array
                // unchanged. Which flags are accepted is decided there, not by the rules of the
                // request builders above.
                return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra1897 ../icw_srv/p_imp/impl/icw/model/model/MEConstraintAble/tra_MEConstraintAbleImpl.pp;
        ///tra1898 #line 4390;
        /// </summary>
        
            public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign {
                // Forwards to MEConstraintAbleImpl.GetConstraintAssignImpl. T is bounded by
                // MEConstraintAssign rather than MEConstraint.
                return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
            }
        
        }

        /// <summary>
        ///tra1924 ../icw_srv/p_imp/impl/icw/elem/ELFeature/tra_ELFeatureImpl.pp;
        ///tra1925 #line 478;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra1953 ../icw_srv/p_imp/impl/icw/elem/ELFeature/tra_ELFeatureImpl.pp;
        ///tra1954 #line 512;
        /// </summary>
        
            public bool IsStatic { 
                // The getter calls IsStaticImpl and the setter calls StaticImpl, both on
                // ELFeatureImpl.
                get {
                    return ELFeatureImpl.IsStaticImpl(this);
                }
                // The new value is passed straight to ELFeatureImpl.StaticImpl.
                set {
                    ELFeatureImpl.StaticImpl(this, value);
                }
            }

            /// <summary>
        ///tra1961 ../icw_srv/p_imp/impl/icw/elem/ELFeature/tra_ELFeatureImpl.pp;
        ///tra1962 #line 534;
        /// </summary>
        
            public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry {
                // Forwards refObj and the flags to ELFeatureImpl in that order, with this element
                // first.
                return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
            }

            /// <summary>
        ///tra1969 ../icw_srv/p_imp/impl/icw/elem/ELFeature/tra_ELFeatureImpl.pp;
        ///tra1970 #line 563;
        /// </summary>
        
            public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewElement {
                // Forwards to ELFeatureImpl.GetUsingViewElementImpl. T is bounded by
                // ELViewElement.
                return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
            }
        
        }

        /// <summary>
        ///tra2239 ../icw_srv/p_imp/impl/icw/model/model/MEStereotypeAble/tra_MEStereotypeAbleImpl.pp;
        ///tra2240 #line 2977;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra2277 ../icw_srv/p_imp/impl/icw/model/model/MEStereotypeAble/tra_MEStereotypeAbleImpl.pp;
        ///tra2278 #line 3122;
        /// </summary>
        
            public bool IsMapped { 
                // The getter uses IsMappedImpl and the setter uses MappedImpl, both on
                // MEStereotypeAbleImpl.
                get {
                    return MEStereotypeAbleImpl.IsMappedImpl(this);
                }
                // The new flag value goes to MEStereotypeAbleImpl.MappedImpl unchanged.
                set {
                    MEStereotypeAbleImpl.MappedImpl(this, value);
                }
            }

            /// <summary>
        ///tra2591 ../icw_srv/p_imp/impl/icw/model/model/MEStereotypeAble/tra_MEStereotypeAbleImpl.pp;
        ///tra2592 #line 3927;
        /// </summary>
        
            public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement {
                // Forwards refObj, a container, and the flags to
                // MEStereotypeAbleImpl.GetMappingTargetElementImpl.
                return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
            }

            /// <summary>
        ///tra2808 ../icw_srv/p_imp/impl/icw/model/model/MEStereotypeAble/tra_MEStereotypeAbleImpl.pp;
        ///tra2809 #line 4533;
        /// </summary>
        
            public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
                // Passes all eight arguments in declared order after this element. kModelType is
                // nullable, so null is a value callers can pass through.
                return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
            }

            /// <summary>
        ///tra3073 ../icw_srv/p_imp/impl/icw/model/model/MEStereotypeAble/tra_MEStereotypeAbleImpl.pp;
        ///tra3074 #line 5070;
        /// </summary>
        
            public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact {
                // Forwards to MEStereotypeAbleImpl.GetRepresentingArtifactImpl. T is bounded by
                // BPArtifact.
                return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra4342 ../icw_srv/p_imp/impl/icw/model/model/MEStereotypeAble/tra_MEStereotypeAbleImpl.pp;
        ///tra4343 #line 9027;
        /// </summary>
        
            public List<MERequirement> RequirementOfStakeholder {
                // Getter and setter use RequirementOfStakeholderImpl and
                // SetRequirementOfStakeholderImpl. The setter hands over the caller's list
                // reference as is.
                get {
                    return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
                }
                // The list the caller assigns is passed on without a copy being made here.
                set {
                    MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
                }
            }


            /// <summary>
            /// Read-only. Each read forwards to
            /// MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl.
            /// </summary>
            public List<MERequirement> RequirementOfStakeholderOwner {
                get {
                    return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
                }
            }


            /// <summary>
            /// Read-only. Each read forwards to MEStereotypeAbleImpl.ClientMappingDependencyImpl.
            /// </summary>
            public List<MEMappingDependency> ClientMappingDependency {
                get {
                    return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
                }
            }


            /// <summary>
            /// Read-only. Each read forwards to MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl.
            /// </summary>
            public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
                get {
                    return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
                }
            }


            /// <summary>
            /// DecisionMade and DecisionOwned are separate read-only lists from two different
            /// helpers on MEStereotypeAbleImpl.
            /// </summary>
            public List<DRDecision> DecisionMade {
                get {
                    return MEStereotypeAbleImpl.DecisionMadeImpl(this);
                }
            }


            public List<DRDecision> DecisionOwned {
                get {
                    return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
                }
            }


            /// <summary>
            /// Read-only. Each read forwards to MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl.
            /// </summary>
            public List<PRAnalysisDia> ApplicableAnalysisDia {
                get {
                    return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
                }
            }
        
        }

        /// <summary>
        ///tra4538 ../icw_srv/p_imp/impl/icw/model/model/MECommentAble/tra_MECommentAbleImpl.pp;
        ///tra4539 #line 9888;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
            /// AssignedComment and CommentAssign are read-only and come from MECommentAbleImpl. The
            /// first returns comments, the second returns assignment objects.
            /// </summary>
            public List<MEComment> AssignedComment {
                get {
                    return MECommentAbleImpl.AssignedCommentImpl(this);
                }
            }


            public List<MECommentAssign> CommentAssign {
                get {
                    return MECommentAbleImpl.CommentAssignImpl(this);
                }
            }
        
        }

        /// <summary>
        ///tra4626 ../icw_srv/p_imp/impl/icw/model/model/MENamespaceAsgnAble/tra_MENamespaceAsgnAbleImpl.pp;
        ///tra4627 #line 10169;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra4654 ../icw_srv/p_imp/impl/icw/model/model/MENamespaceAsgnAble/tra_MENamespaceAsgnAbleImpl.pp;
        ///tra4655 #line 10323;
        /// </summary>
        
            public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage {
                // Forwards to MENamespaceAsgnAbleImpl.GetSignatureMessageImpl. T is bounded by
                // IAMessage.
                return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
            }


            /// <summary>
            /// Typed as MENamespaceAble, unlike the Namespace property further down, which returns
            /// ELNamespaceAble from a different helper.
            /// </summary>
            public MENamespaceAble MENamespace { 
                get {
                    return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
                }
            }
        
        }

        /// <summary>
        ///tra4735 ../icw_srv/p_imp/impl/icw/elem/ELContainerAble/tra_ELContainerAbleImpl.pp;
        ///tra4736 #line 767;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra4777 ../icw_srv/p_imp/impl/icw/elem/ELContainerAble/tra_ELContainerAbleImpl.pp;
        ///tra4778 #line 913;
        /// </summary>
        
            public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
                // Forwards to ELContainerAbleImpl with this element treated as a container. The
                // flags array is passed as the same reference.
                return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra4785 ../icw_srv/p_imp/impl/icw/elem/ELContainerAble/tra_ELContainerAbleImpl.pp;
        ///tra4786 #line 940;
        /// </summary>
        
            public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
                // Same as GetOwnedElementTransitiveDown but calls the variant helper whose name
                // adds AndUnresolved.
                return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra4869 ../icw_srv/p_imp/impl/icw/elem/ELContainerAble/tra_ELContainerAbleImpl.pp;
        ///tra4870 #line 1202;
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
                // Forwards refObj, a meta classification, to
                // ELContainerAbleImpl.GetRedirectedModelContainerImpl.
                return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

            /// <summary>
        ///tra4877 ../icw_srv/p_imp/impl/icw/elem/ELContainerAble/tra_ELContainerAbleImpl.pp;
        ///tra4878 #line 1230;
        /// </summary>
        
            public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
                // kind is nullable, so null is a legal argument here and is passed on to
                // GetSelfAndOwnedElementImpl unchanged.
                return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
            }

            /// <summary>
        ///tra4885 ../icw_srv/p_imp/impl/icw/elem/ELContainerAble/tra_ELContainerAbleImpl.pp;
        ///tra4886 #line 1254;
        /// </summary>
        
            public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
                // Forwards to ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl with
                // the flags unchanged.
                return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra4893 ../icw_srv/p_imp/impl/icw/elem/ELContainerAble/tra_ELContainerAbleImpl.pp;
        ///tra4894 #line 1272;
        /// </summary>
        
            public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
                // Forwards the target element refObj, then the flags, to
                // ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl.
                return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
            }

            /// <summary>
        ///tra4901 ../icw_srv/p_imp/impl/icw/elem/ELContainerAble/tra_ELContainerAbleImpl.pp;
        ///tra4902 #line 1353;
        /// </summary>
        
            public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
                // Forwards to ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl.
                return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra4909 ../icw_srv/p_imp/impl/icw/elem/ELContainerAble/tra_ELContainerAbleImpl.pp;
        ///tra4910 #line 1378;
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
                // item is a System.Type passed to GetSortedContentsImpl. The result is a list of
                // ARG_ElemNameIcon values, not elements.
                return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

            /// <summary>
        ///tra4917 ../icw_srv/p_imp/impl/icw/elem/ELContainerAble/tra_ELContainerAbleImpl.pp;
        ///tra4918 #line 1415;
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
                // Passes the caller's sequence to SortContentsImpl. Nothing is returned, and any
                // effect is left to that helper.
                ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

            /// <summary>
        ///tra4991 ../icw_srv/p_imp/impl/icw/elem/ELContainerAble/tra_ELContainerAbleImpl.pp;
        ///tra4992 #line 1789;
        /// </summary>
        
            public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
                // As with GetSelfAndOwnedElement, kind may be null and is passed on unchanged.
                return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
            }

            /// <summary>
        ///tra4999 ../icw_srv/p_imp/impl/icw/elem/ELContainerAble/tra_ELContainerAbleImpl.pp;
        ///tra5000 #line 1811;
        /// </summary>
        
            public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
                // Forwards to ELContainerAbleImpl.GetRelshipBinDirSourceImpl. Compare
                // GetRelshipBinDirTarget, which uses ELElementImpl.
                return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra5007 ../icw_srv/p_imp/impl/icw/elem/ELContainerAble/tra_ELContainerAbleImpl.pp;
        ///tra5008 #line 1838;
        /// </summary>
        
            public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
                // Forwards to ELContainerAbleImpl.GetClientDependencyImpl. The supplier side is
                // GetSupplierDependency, on ELNamedElementImpl.
                return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
            }
        
        }

        /// <summary>
        ///tra5332 ../icw_srv/p_imp/impl/icw/meta/ADFindAble/tra_ADFindAbleImpl.pp;
        ///tra5333 #line 1066;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
            /// Read-only. The name comes from ADFindAbleImpl.FindDlgNameImpl.
            /// </summary>
            public string FindDlgName { 
                get {
                    return ADFindAbleImpl.FindDlgNameImpl(this);
                }
            }


            /// <summary>
        ///tra9200 ../icw_srv/p_imp/impl/icw/gen/llm__meta__ADFindAble__redef/tra_ADFindAbleImpl.pp;
        ///tra9201 #line 1084;
        /// </summary>
        public void Delete() {
                // Although it sits next to FindDlgName, Delete forwards to
                // ELDeleteAbleImpl.DeleteImpl. The deletion behaviour therefore comes from that
                // helper.
                ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        }

        /// <summary>
        ///tra22410 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_ELElementImpl.pp;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra22526 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_ClientId.pp;
        ///tra22527 #line 7409;
        /// </summary>
        
            public int ClientId { 
                // Read-only int from ELElementImpl.ClientIdImpl.
                get {
                    return ELElementImpl.ClientIdImpl(this);
                }
            }


            /// <summary>
        ///tra36937 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_IsUnresolved.pp;
        ///tra36938 #line 10750;
        /// </summary>
        
            public bool IsUnresolved { 
                // The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl, both on
                // ELElementImpl.
                get {
                    return ELElementImpl.IsUnresolvedImpl(this);
                }
                // The new value goes to ELElementImpl.UnresolvedImpl unchanged.
                set {
                    ELElementImpl.UnresolvedImpl(this, value);
                }
            }

            /// <summary>
        ///tra40791 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_DisplayBitmap.pp;
        ///tra40792 #line 11908;
        /// </summary>
        
            public string DisplayBitmap { 
                // DisplayBitmap, DisplayColor and DisplayFont are read-only strings, each from its
                // own ELElementImpl helper.
                get {
                    return ELElementImpl.DisplayBitmapImpl(this);
                }
            }


            /// <summary>
        ///tra40830 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_DisplayColor.pp;
        ///tra40831 #line 11984;
        /// </summary>
        
            public string DisplayColor { 
                get {
                    return ELElementImpl.DisplayColorImpl(this);
                }
            }


            /// <summary>
        ///tra40869 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_DisplayFont.pp;
        ///tra40870 #line 12060;
        /// </summary>
        
            public string DisplayFont { 
                get {
                    return ELElementImpl.DisplayFontImpl(this);
                }
            }


            /// <summary>
        ///tra40908 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_DisplayName.pp;
        ///tra40909 #line 12134;
        /// </summary>
        
            public string DisplayNSName { 
                // DisplayNSName and DisplayName use separate helpers, DisplayNSNameImpl and
                // DisplayNameImpl.
                get {
                    return ELElementImpl.DisplayNSNameImpl(this);
                }
            }


            /// <summary>
        ///tra40947 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_DisplayName.pp;
        ///tra40948 #line 12206;
        /// </summary>
        
            public string DisplayName { 
                get {
                    return ELElementImpl.DisplayNameImpl(this);
                }
            }


            /// <summary>
        ///tra40986 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_DisplayLine.pp;
        ///tra40987 #line 12282;
        /// </summary>
        
            public string DisplayLine { 
                // Read-only string from ELElementImpl.DisplayLineImpl.
                get {
                    return ELElementImpl.DisplayLineImpl(this);
                }
            }


            /// <summary>
        ///tra41059 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_IsContainedInProfile.pp;
        ///tra41060 #line 12399;
        /// </summary>
        
            public bool IsContainedInProfile { 
                // Read-only flag from ELElementImpl.IsContainedInProfileImpl.
                get {
                    return ELElementImpl.IsContainedInProfileImpl(this);
                }
            }


            /// <summary>
        ///tra41067 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_QualifiedNamespaceName.pp;
        ///tra41068 #line 12454;
        /// </summary>
        
            public string QualifiedNamespaceName { 
                // Read-only string from ELElementImpl.QualifiedNamespaceNameImpl.
                get {
                    return ELElementImpl.QualifiedNamespaceNameImpl(this);
                }
            }

            /// <summary>
        ///tra41100 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_GetElementMappingInformation.pp;
        ///tra41101 #line 12458;
        /// </summary>
        public string GetElementMappingInformation(bool mode) {
                // The bool mode is passed to GetElementMappingInformationImpl unchanged.
                return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

            /// <summary>
        ///tra41220 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_DisplayName.pp;
        ///tra41221 #line 12933;
        /// </summary>
        
            public string DisplayNameShort { 
                // Read-only string from ELElementImpl.DisplayNameShortImpl, a separate helper from
                // DisplayNameImpl.
                get {
                    return ELElementImpl.DisplayNameShortImpl(this);
                }
            }

            /// <summary>
        ///tra42910 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_GetAssignAbleToVattr.pp;
        ///tra42911 #line 15243;
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
                // Forwards the K_VATTR kind and the flags to
                // ELElementImpl.GetAssignAbleToVattrImpl.
                return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }


            /// <summary>
        ///tra43289 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_MetaClassification.pp;
        ///tra43290 #line 16138;
        /// </summary>
        
            public MM2Classification MetaClassification { 
                // Read-only classification from ELElementImpl.MetaClassificationImpl.
                get {
                    return ELElementImpl.MetaClassificationImpl(this);
                }
            }

            /// <summary>
        ///tra43680 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_GetOutViewByM2Attribute.pp;
        ///tra43681 #line 16737;
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
                // Forwards the attribute refObj and the flags. T is bounded by ELObject, wider
                // than the ELElement bound of the FollowRType variant.
                return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

            /// <summary>
        ///tra44885 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_GetOutViewByM2AttributeFollowRType.pp;
        ///tra44886 #line 18728;
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
                // The FollowRType variant. It takes the same arguments but calls its own helper
                // and bounds T by ELElement.
                return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

            /// <summary>
        ///tra45067 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_GetRelshipBinDir.pp;
        ///tra45068 #line 19053;
        /// </summary>
        
            public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
                // Forwards to ELElementImpl.GetRelshipBinDirImpl with the flags unchanged.
                return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra45526 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_UnitToLock.pp;
        ///tra45527 #line 19737;
        /// </summary>
        
            public ADLockAble UnitToLock { 
                // Read-only lock unit from ELElementImpl.UnitToLockImpl.
                get {
                    return ELElementImpl.UnitToLockImpl(this);
                }
            }

            /// <summary>
        ///tra46061 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_GetElementCache.pp;
        ///tra46062 #line 20643;
        /// </summary>
        public ARG_ElementCache GetElementCache() {
                // Returns the ARG_ElementCache produced by ELElementImpl.GetElementCacheImpl.
                return ELElementImpl.GetElementCacheImpl(this);
        }

            /// <summary>
        ///tra46089 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_DuplicateElement.pp;
        ///tra46090 #line 20756;
        /// </summary>
        public ELElement DuplicateElement() {
                // Returns the element produced by DuplicateElementImpl, typed as ELElement rather
                // than IMFeature.
                return ELElementImpl.DuplicateElementImpl(this);
        }

            /// <summary>
        ///tra46145 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_UnitToLock.pp;
        ///tra46146 #line 20946;
        /// </summary>
        public void LockUnit() {
                // LockUnit and UnlockUnit are separate calls to LockUnitImpl and UnlockUnitImpl.
                // Nothing here pairs them, so a caller that locks must unlock itself.
                ELElementImpl.LockUnitImpl(this);
        }

            /// <summary>
        ///tra46187 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_UnitToLock.pp;
        ///tra46188 #line 21088;
        /// </summary>
        public void UnlockUnit() {
                ELElementImpl.UnlockUnitImpl(this);
        }

            /// <summary>
        ///tra46278 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_GetRelshipBinDirTarget.pp;
        ///tra46279 #line 21372;
        /// </summary>
        
            public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
                // Forwards to ELElementImpl.GetRelshipBinDirTargetImpl.
                return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra46851 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_CreateTemplateOfInstance.pp;
        ///tra46852 #line 22688;
        /// </summary>
        
            public MMCreateTemplate CreateTemplateOfInstance { 
                // Read-only template from ELElementImpl.CreateTemplateOfInstanceImpl.
                get {
                    return ELElementImpl.CreateTemplateOfInstanceImpl(this);
                }
            }


            /// <summary>
        ///tra47865 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_ValSpecElement.pp;
        ///tra47866 #line 25091;
        /// </summary>
        
            public List<ELValSpecELElement> ValSpecElement { 
                // Read-only list from ELElementImpl.ValSpecElementImpl.
                get {
                    return ELElementImpl.ValSpecElementImpl(this);
                }
            }


            /// <summary>
        ///tra48050 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_NotificationElement.pp;
        ///tra48051 #line 25788;
        /// </summary>
        
            public List<ADNElement> NotificationElement { 
                // Read-only list from ELElementImpl.NotificationElementImpl.
                get {
                    return ELElementImpl.NotificationElementImpl(this);
                }
            }
        
        }

        /// <summary>
        ///tra48377 ../icw_srv/p_imp/impl/icw/elem/ELObject/tra_MetaName.pp;
        ///tra48378 #line 548;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
            /// Read-only string from ELObjectImpl.MetaNameImpl.
            /// </summary>
            public string MetaName { 
                get {
                    return ELObjectImpl.MetaNameImpl(this);
                }
            }


            /// <summary>
        ///tra49521 ../icw_srv/p_imp/impl/icw/elem/ELObject/tra_M2AttributeInfo.pp;
        ///tra49522 #line 1347;
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
                // GetSInfoByM2Attribute and GetSInfoByVAttr return string info. The first takes an
                // attribute object, the second a K_VATTR kind.
                return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

            /// <summary>
        ///tra49816 ../icw_srv/p_imp/impl/icw/elem/ELObject/tra_M2AttributeInfo.pp;
        ///tra49817 #line 1515;
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind) {
                return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

            /// <summary>
        ///tra50103 ../icw_srv/p_imp/impl/icw/elem/ELObject/tra_M2AttributeInfo.pp;
        ///tra50104 #line 1683;
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
                // GetVLInfoByM2Attribute and GetVLInfoByVAttr return int info. As with the string
                // pair, one takes an attribute object and the other a kind.
                return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

            /// <summary>
        ///tra50391 ../icw_srv/p_imp/impl/icw/elem/ELObject/tra_M2AttributeInfo.pp;
        ///tra50392 #line 1851;
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind) {
                return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

            /// <summary>
        ///tra51362 ../icw_srv/p_imp/impl/icw/elem/ELObject/tra_HasRead.pp;
        ///tra51363 #line 2715;
        /// </summary>
        public bool HasRead(ADUsrRole refObj) {
                // Passes the role refObj to ELObjectImpl.HasReadImpl and returns its bool.
                return ELObjectImpl.HasReadImpl(this, refObj);
        }

            /// <summary>
        ///tra51498 ../icw_srv/p_imp/impl/icw/elem/ELObject/tra_GetInViewByM2Attribute.pp;
        ///tra51499 #line 3251;
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
                // Returns a single ELObject from ELObjectImpl.GetInViewByM2AttributeImpl.
                return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }


            /// <summary>
        ///tra52745 ../icw_srv/p_imp/impl/icw/elem/ELObject/tra_MetaClass.pp;
        ///tra52746 #line 5226;
        /// </summary>
        
            public ELM2Class MetaClass { 
                // Read-only meta class from ELObjectImpl.MetaClassImpl.
                get {
                    return ELObjectImpl.MetaClassImpl(this);
                }
            }
        
        }

        /// <summary>
        ///tra53237 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_MEModelElementImpl.pp;
        ///tra53238 #line 650;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra53240 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_ElementColor.pp;
        ///tra53241 #line 679;
        /// </summary>
        
            public string ElementColor { 
                // Getter and setter use ElementColorImpl and SetElementColorImpl on
                // MEModelElementImpl.
                get {
                    return MEModelElementImpl.ElementColorImpl(this);
                }
                // The string, including null, goes to SetElementColorImpl unchecked.
                set {
                    MEModelElementImpl.SetElementColorImpl(this, value);
                }
            }


            /// <summary>
        ///tra53312 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_MEModelName.pp;
        ///tra53313 #line 749;
        /// </summary>
        
            public string MEModelName { 
                // MEModelName and DataModelName are read-only strings from two separate
                // MEModelElementImpl helpers.
                get {
                    return MEModelElementImpl.MEModelNameImpl(this);
                }
            }


            /// <summary>
        ///tra53867 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_DataModelName.pp;
        ///tra53868 #line 1341;
        /// </summary>
        
            public string DataModelName { 
                get {
                    return MEModelElementImpl.DataModelNameImpl(this);
                }
            }

            /// <summary>
        ///tra53911 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_GetContentStereotypeByClass.pp;
        ///tra53912 #line 1493;
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
                // GetContentStereotypeByClass, GetCreateTemplateByClass and
                // GetFirstValidContentStereotype each take a System.Type. The first two return
                // lists, the last a single stereotype.
                return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

            /// <summary>
        ///tra54137 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_GetCreateTemplateByClass.pp;
        ///tra54138 #line 1776;
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
                return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

            /// <summary>
        ///tra54212 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_GetFirstValidContentStereotype.pp;
        ///tra54213 #line 1888;
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
                return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }


            /// <summary>
        ///tra55110 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_KnownTypeSystems.pp;
        ///tra55111 #line 2207;
        /// </summary>
        
            public List<MMTypeSystem> KnownTypeSystems { 
                get {
                    // Read-only list from MEModelElementImpl.KnownTypeSystemsImpl.
                    return MEModelElementImpl.KnownTypeSystemsImpl(this);
                }
            }


            /// <summary>
        ///tra57633 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_GetModelElement.pp;
        ///tra57634 #line 2976;
        /// </summary>
        
            public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
                // Forwards to MEModelElementImpl.GetModelElementImpl. T is bounded by
                // MEModelElement.
                return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra57906 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_Context.pp;
        ///tra57907 #line 3128;
        /// </summary>
        
            public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext {
                // Forwards to MEModelElementImpl.GetPresContextImpl. T is bounded by
                // PRPresContext.
                return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
            }


            /// <summary>
        ///tra58181 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_DataModel.pp;
        ///tra58182 #line 3240;
        /// </summary>
        
            public MEPackage DataModel { 
                get {
                    // Read-only package from MEModelElementImpl.DataModelImpl.
                    return MEModelElementImpl.DataModelImpl(this);
                }
            }

            /// <summary>
        ///tra58403 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_PresetParameter.pp;
        ///tra58404 #line 3518;
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item) {
                // Passes the model kind item to GetPresetMappingImpl and returns its string.
                return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

            /// <summary>
        ///tra58425 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_PresetParameter.pp;
        ///tra58426 #line 3576;
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
                // Both strings go to BuildProxyConnectionImpl in declared order: build information
                // first, mapping name second.
                MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

            /// <summary>
        ///tra59451 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_PresContext__Content.pp;
        ///tra59452 #line 3886;
        /// </summary>
        
            public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
                // Forwards to MEModelElementImpl.GetPRPresContentImpl. T is bounded by
                // PRPresContent.
                return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
            }


            /// <summary>
        ///tra60442 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_ActivityPartition.pp;
        ///tra60443 #line 4301;
        /// </summary>
        
            public List<ACPartition> ActivityPartition { 
                get {
                    // ActivityPartition, Consider and Ignore are read-only lists, each from its
                    // own MEModelElementImpl helper.
                    return MEModelElementImpl.ActivityPartitionImpl(this);
                }
            }


            /// <summary>
        ///tra61217 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_InformationFlow.pp;
        ///tra61218 #line 4782;
        /// </summary>
        
            public List<IAConsider> Consider { 
                get {
                    return MEModelElementImpl.ConsiderImpl(this);
                }
            }


            /// <summary>
        ///tra61390 ../icw_srv/p_imp/impl/icw/model/model/MEModelElement/tra_InformationFlow.pp;
        ///tra61391 #line 4866;
        /// </summary>
        
            public List<IAIgnore> Ignore { 
                get {
                    return MEModelElementImpl.IgnoreImpl(this);
                }
            }
        
        }

        /// <summary>
        ///tra61696 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_ADClientAbleImpl.pp;
        ///tra61697 #line 413;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra61724 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_ADClientAbleImpl.pp;
        ///tra61725 #line 531;
        /// </summary>
        
            public int ClientKind { 
                // Read-only int from ADClientAbleImpl.ClientKindImpl.
                get {
                    return ADClientAbleImpl.ClientKindImpl(this);
                }
            }


            /// <summary>
        ///tra61766 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_ADClientAbleImpl.pp;
        ///tra61767 #line 610;
        /// </summary>
        
            public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
                // Forwards to ADClientAbleImpl.GetLogicImpl. T is bounded by ADClientAble.
                return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
            }


            /// <summary>
        ///tra61828 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_ADClientAbleImpl.pp;
        ///tra61829 #line 668;
        /// </summary>
        
            public PRPresContext PresentationContext { 
                // Read-only context from ADClientAbleImpl.PresentationContextImpl.
                get {
                    return ADClientAbleImpl.PresentationContextImpl(this);
                }
            }

            /// <summary>
        ///tra62071 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_GetAnnotationTree.pp;
        ///tra62072 #line 1023;
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree() {
                // Returns the node list from ADClientAbleImpl.GetAnnotationTreeImpl.
                return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

            /// <summary>
        ///tra62155 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_GetConfigClientJump.pp;
        ///tra62156 #line 1116;
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
                // Passes profile, meta element, tree kind and the reverse flag in declared order.
                return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

            /// <summary>
        ///tra62184 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_GetConfigClientProfileList.pp;
        ///tra62185 #line 1195;
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
                // Passes the tree kind to GetConfigClientProfileListImpl.
                return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

            /// <summary>
        ///tra62279 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_GetFindProfileContent.pp;
        ///tra62280 #line 1394;
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
                // Passes tree kind, pattern, case flag and meta class in declared order. The
                // pattern string is not checked here.
                return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

            /// <summary>
        ///tra62360 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_GetModifyExpressionDlgInit.pp;
        ///tra62361 #line 1474;
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
                // Returns the dialog init data from GetModifyExpressionDlgInitImpl.
                return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

            /// <summary>
        ///tra62891 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_GetStatusInfo.pp;
        ///tra62892 #line 1693;
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
                // Passes the caller's list of status line kinds to GetStatusInfoImpl.
                return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

            /// <summary>
        ///tra62956 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_GetXBrowserJump.pp;
        ///tra62957 #line 1809;
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
                // GetXBrowserJumpContext adds a context element to the location. GetXBrowserJump
                // takes the location alone. Each uses its own helper.
                return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

            /// <summary>
        ///tra62990 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_GetXBrowserJump.pp;
        ///tra62991 #line 1894;
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
                return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

            /// <summary>
        ///tra63489 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_ModifyExpressionDlg.pp;
        ///tra63490 #line 2234;
        /// </summary>
        public void ModifyExpressionDlg(string item) {
                // Passes the expression string to ModifyExpressionDlgImpl and returns nothing.
                ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

            /// <summary>
        ///tra64043 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_Annotation.pp;
        ///tra64044 #line 2611;
        /// </summary>
        
            public List<ADAnnotation> Annotation { 
                get {
                    // Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists
                    // from ADClientAbleImpl.
                    return ADClientAbleImpl.AnnotationImpl(this);
                }
            }


            /// <summary>
        ///tra64284 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_Section.pp;
        ///tra64285 #line 2911;
        /// </summary>
        
            public List<MESection> Section { 
                get {
                    return ADClientAbleImpl.SectionImpl(this);
                }
            }


            /// <summary>
        ///tra64319 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_StartAnalysisDia.pp;
        ///tra64320 #line 2973;
        /// </summary>
        
            public List<PRAnalysisDia> StartAnalysisDia { 
                get {
                    return ADClientAbleImpl.StartAnalysisDiaImpl(this);
                }
            }


            /// <summary>
        ///tra64354 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_EndAnalysisDia.pp;
        ///tra64355 #line 3034;
        /// </summary>
        
            public List<PRAnalysisDia> EndAnalysisDia { 
                get {
                    return ADClientAbleImpl.EndAnalysisDiaImpl(this);
                }
            }
        
        }

        /// <summary>
        ///tra64402 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_ADM2AttrModifyAbleImpl.pp;
        ///tra64403 #line 506;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra64415 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetModifyByM2AttrOhValueList.pp;
        ///tra64416 #line 510;
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
                // Passes the attribute kind, the type and the exact flag to
                // GetModifyByM2AttrOhValueListImpl in declared order.
                return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

            /// <summary>
        ///tra64779 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetModifyDialogFolderDlgInit.pp;
        ///tra64780 #line 1003;
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
                // The folder and folder-tab init methods take the same four arguments and call
                // separate helpers.
                return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

            /// <summary>
        ///tra64875 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetModifyDialogFolderTabDlgInit.pp;
        ///tra64876 #line 1080;
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
                return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

            /// <summary>
        ///tra64946 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetModifyNameDlgInit.pp;
        ///tra64947 #line 1155;
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
                // Returns the name dialog init data from ADM2AttrModifyAbleImpl.
                return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

            /// <summary>
        ///tra65037 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetTabCellModifyDelete.pp;
        ///tra65038 #line 1238;
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
                // Passes the cell, the string value and the value list in declared order.
                // GetTabCellModifyDelete returns an ARG_DeleteReq, while TabCellModify with the
                // same arguments returns nothing.
                return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

            /// <summary>
        ///tra65213 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetTabCellObjectList.pp;
        ///tra65214 #line 1405;
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
                // Passes cell, pattern and the withName flag to GetTabCellObjectListImpl.
                return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

            /// <summary>
        ///tra65298 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetTabCell.pp;
        ///tra65299 #line 1501;
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item) {
                // Passes the element item to GetTabCellImpl.
                return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

            /// <summary>
        ///tra65358 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetTabCreateTemplateObjectList.pp;
        ///tra65359 #line 1590;
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
                // Passes template, type, attribute kind, pattern and withName in declared order.
                return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

            /// <summary>
        ///tra65450 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetTabCreateTemplate.pp;
        ///tra65451 #line 1712;
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
                // Forwards ten arguments in declared order. GetTabRelshipList and GetTabRowList
                // take the same list, so mixing up their positional booleans or strings at a call
                // site still compiles.
                return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

            /// <summary>
        ///tra65638 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetTabElementRelshipTypeList.pp;
        ///tra65639 #line 1860;
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
                // Returns the type list from GetTabElementRelshipTypeListImpl.
                return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

            /// <summary>
        ///tra65663 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetTabElement.pp;
        ///tra65664 #line 1896;
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
                // GetTabElement and GetTabElementRowList take the same four arguments and call
                // separate helpers.
                return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

            /// <summary>
        ///tra65692 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetTabElementRowList.pp;
        ///tra65693 #line 1981;
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
                return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

            /// <summary>
        ///tra65770 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetTabElementRowTypeList.pp;
        ///tra65771 #line 2097;
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList() {
                // Returns the type list from GetTabElementRowTypeListImpl.
                return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

            /// <summary>
        ///tra66090 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetTabRelshipList.pp;
        ///tra66091 #line 2524;
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
                return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

            /// <summary>
        ///tra66162 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetTabRowList.pp;
        ///tra66163 #line 2629;
        /// </summary>
        public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
                return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

            /// <summary>
        ///tra66244 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_GetXTabElementContent.pp;
        ///tra66245 #line 2768;
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) {
                // Passes the color, label, template flag and type list to
                // GetXTabElementContentImpl.
                return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

            /// <summary>
        ///tra66522 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_F2ModifyByM2Attr.pp;
        ///tra66523 #line 3062;
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
                // Passes the sequence of attribute values to F2ModifyByM2AttrImpl and returns
                // nothing.
                ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

            /// <summary>
        ///tra66541 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_TabCellModify.pp;
        ///tra66542 #line 3103;
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
                ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

            /// <summary>
        ///tra66568 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_TabCreateTemplate.pp;
        ///tra66569 #line 3154;
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
                // Passes template, type, attribute kind and element list in declared order, and
                // returns the list the helper gives back.
                return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

            /// <summary>
        ///tra66585 ../icw_srv/p_imp/impl/icw/meta/ADM2AttrModifyAble/tra_TabElementModify.pp;
        ///tra66586 #line 3201;
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
                // Passes the cell modifications to TabElementModifyImpl and returns nothing.
                ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        }

        /// <summary>
        ///tra67302 ../icw_srv/p_imp/impl/icw/elem/ELRedefAble/tra_ELRedefAbleImpl.pp;
        ///tra67303 #line 315;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra67307 ../icw_srv/p_imp/impl/icw/elem/ELRedefAble/tra_ELRedefAbleImpl.pp;
        ///tra67308 #line 348;
        /// </summary>
        
            public bool IsLeaf { 
                // The getter uses IsLeafImpl and the setter uses LeafImpl, both on
                // ELRedefAbleImpl.
                get {
                    return ELRedefAbleImpl.IsLeafImpl(this);
                }
                // The new flag goes to ELRedefAbleImpl.LeafImpl unchanged.
                set {
                    ELRedefAbleImpl.LeafImpl(this, value);
                }
            }


            /// <summary>
        ///tra67361 ../icw_srv/p_imp/impl/icw/elem/ELRedefAble/tra_ELRedefAbleImpl.pp;
        ///tra67362 #line 414;
        /// </summary>
        
            public bool IsRedefined { 
                // IsRedefined and IsRedefining are read-only flags from two separate helpers.
                get {
                    return ELRedefAbleImpl.IsRedefinedImpl(this);
                }
            }


            /// <summary>
        ///tra67404 ../icw_srv/p_imp/impl/icw/elem/ELRedefAble/tra_ELRedefAbleImpl.pp;
        ///tra67405 #line 468;
        /// </summary>
        
            public bool IsRedefining { 
                get {
                    return ELRedefAbleImpl.IsRedefiningImpl(this);
                }
            }

            /// <summary>
        ///tra67432 ../icw_srv/p_imp/impl/icw/elem/ELRedefAble/tra_ELRedefAbleImpl.pp;
        ///tra67433 #line 508;
        /// </summary>
        
            public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
                // GetRedefining and GetRedefined forward to separate ELRedefAbleImpl helpers. T is
                // bounded by ELRedefAble.
                return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra67501 ../icw_srv/p_imp/impl/icw/elem/ELRedefAble/tra_ELRedefAbleImpl.pp;
        ///tra67502 #line 610;
        /// </summary>
        
            public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
                return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra67583 ../icw_srv/p_imp/impl/icw/elem/ELRedefAble/tra_ELRedefAbleImpl.pp;
        ///tra67584 #line 731;
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal) {
                // Passes the caller's list to SetRedefinedImpl as the same reference.
                ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        
        }

        /// <summary>
        ///tra67677 ../icw_srv/p_imp/impl/icw/elem/ELNamespaceAsgnAble/tra_ELNamespaceAsgnAbleImpl.pp;
        ///tra67678 #line 208;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra67829 ../icw_srv/p_imp/impl/icw/elem/ELNamespaceAsgnAble/tra_Visibility.pp;
        ///tra67830 #line 457;
        /// </summary>
        
            public K_VISIBILITY Visibility { 
                // Getter and setter use VisibilityImpl and SetVisibilityImpl on
                // ELNamespaceAsgnAbleImpl.
                get {
                    return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
                }
                // The enum value goes to SetVisibilityImpl unchecked.
                set {
                    ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
                }
            }


            /// <summary>
        ///tra67903 ../icw_srv/p_imp/impl/icw/elem/ELNamespaceAsgnAble/tra_MnClassicTREFName.pp;
        ///tra67904 #line 526;
        /// </summary>
        
            public string MnClassicTREFName { 
                // MnClassicTREFName, Separator and NamespaceName are read-only strings, each from
                // its own ELNamespaceAsgnAbleImpl helper.
                get {
                    return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
                }
            }


            /// <summary>
        ///tra68019 ../icw_srv/p_imp/impl/icw/elem/ELNamespaceAsgnAble/tra_Separator.pp;
        ///tra68020 #line 602;
        /// </summary>
        
            public string Separator { 
                get {
                    return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
                }
            }


            /// <summary>
        ///tra68061 ../icw_srv/p_imp/impl/icw/elem/ELNamespaceAsgnAble/tra_Namespace.pp;
        ///tra68062 #line 609;
        /// </summary>
        
            public string NamespaceName { 
                get {
                    return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
                }
            }

            /// <summary>
        ///tra68159 ../icw_srv/p_imp/impl/icw/elem/ELNamespaceAsgnAble/tra_GetPath.pp;
        ///tra68160 #line 739;
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
                // Passes the element item to GetPathImpl and returns its list of member
                // specifications.
                return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

            /// <summary>
        ///tra68403 ../icw_srv/p_imp/impl/icw/elem/ELNamespaceAsgnAble/tra_SetUniqueName.pp;
        ///tra68404 #line 1067;
        /// </summary>
        public string SetUniqueName(string nameStart) {
                // Passes nameStart to SetUniqueNameImpl and returns the string that helper
                // produces.
                return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }


            /// <summary>
        ///tra68959 ../icw_srv/p_imp/impl/icw/elem/ELNamespaceAsgnAble/tra_Namespace.pp;
        ///tra68960 #line 1309;
        /// </summary>
        
            public ELNamespaceAble Namespace { 
                // Returns ELNamespaceAble, unlike MENamespace above, which returns MENamespaceAble
                // from MENamespaceAsgnAbleImpl.
                get {
                    return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
                }
            }
        
        }

        /// <summary>
        ///tra69022 ../icw_srv/p_imp/impl/icw/elem/ELContAsgnAble/tra_ELContAsgnAbleImpl.pp;
        ///tra69023 #line 166;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra69100 ../icw_srv/p_imp/impl/icw/elem/ELContAsgnAble/tra_ELContAsgnAbleImpl.pp;
        ///tra69101 #line 388;
        /// </summary>
        
            public int ContSortOrder { 
                // Getter and setter use ContSortOrderImpl and SetContSortOrderImpl on
                // ELContAsgnAbleImpl.
                get {
                    return ELContAsgnAbleImpl.ContSortOrderImpl(this);
                }
                // Any int, including negative values, goes to SetContSortOrderImpl unchecked.
                set {
                    ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
                }
            }


            /// <summary>
        ///tra69129 ../icw_srv/p_imp/impl/icw/elem/ELContAsgnAble/tra_ELContAsgnAbleImpl.pp;
        ///tra69130 #line 437;
        /// </summary>
        
            public K_CONTASGN AsgnKind { 
                // Getter and setter use AsgnKindImpl and SetAsgnKindImpl on ELContAsgnAbleImpl.
                get {
                    return ELContAsgnAbleImpl.AsgnKindImpl(this);
                }
                set {
                    ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
                }
            }

            /// <summary>
        ///tra69164 ../icw_srv/p_imp/impl/icw/elem/ELContAsgnAble/tra_ELContAsgnAbleImpl.pp;
        ///tra69165 #line 531;
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj) {
                // Passes the container refObj to IsTransitiveChildOfImpl and returns its bool.
                return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

            /// <summary>
        ///tra69317 ../icw_srv/p_imp/impl/icw/elem/ELContAsgnAble/tra_ELContAsgnAbleImpl.pp;
        ///tra69318 #line 920;
        /// </summary>
        
            public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
                // GetOwnerTransitive and GetSelfAndOwnerTransitive call separate helpers. T is
                // bounded by ELContainerAble.
                return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra69326 ../icw_srv/p_imp/impl/icw/elem/ELContAsgnAble/tra_ELContAsgnAbleImpl.pp;
        ///tra69327 #line 944;
        /// </summary>
        
            public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
                return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
            }


            /// <summary>
        ///tra69419 ../icw_srv/p_imp/impl/icw/elem/ELContAsgnAble/tra_VersionRoot.pp;
        ///tra69420 #line 1131;
        /// </summary>
        
            public ELElement VersionRoot { 
                // Read-only root element from ELContAsgnAbleImpl.VersionRootImpl.
                get {
                    return ELContAsgnAbleImpl.VersionRootImpl(this);
                }
            }

            /// <summary>
        ///tra69442 ../icw_srv/p_imp/impl/icw/elem/ELContAsgnAble/tra_Owner.pp;
        ///tra69443 #line 1157;
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
                // Passes the System.Type kind to GetFirstOwnerWhichIsConformToImpl and returns a
                // single container.
                return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }


            /// <summary>
        ///tra69858 ../icw_srv/p_imp/impl/icw/elem/ELContAsgnAble/tra_Owner.pp;
        ///tra69859 #line 1323;
        /// </summary>
        
            public ELContainerAble Owner { 
                // Getter and setter use OwnerImpl and SetOwnerImpl on ELContAsgnAbleImpl.
                get {
                    return ELContAsgnAbleImpl.OwnerImpl(this);
                }
                // The container, including null, goes to SetOwnerImpl unchecked.
                set {
                    ELContAsgnAbleImpl.SetOwnerImpl(this, value);
                }
            }
        
        }

        /// <summary>
        ///tra69959 ../icw_srv/p_imp/impl/icw/elem/ELNamedElement/tra_ELNamedElementImpl.pp;
        ///tra69960 #line 239;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
            /// Getter and setter use NameImpl and SetNameImpl. Rename and ModifyNameDlg below offer
            /// other ways to change the name through other helpers.
            /// </summary>
            public string Name { 
                get {
                    return ELNamedElementImpl.NameImpl(this);
                }
                // The string goes to SetNameImpl without the checkCnstr option that Rename and
                // ModifyNameDlg take.
                set {
                    ELNamedElementImpl.SetNameImpl(this, value);
                }
            }


            /// <summary>
        ///tra70096 ../icw_srv/p_imp/impl/icw/elem/ELNamedElement/tra_NameKind.pp;
        ///tra70097 #line 481;
        /// </summary>
        
            public K_NAME NameKind { 
                // Getter and setter use NameKindImpl and SetNameKindImpl.
                get {
                    return ELNamedElementImpl.NameKindImpl(this);
                }
                set {
                    ELNamedElementImpl.SetNameKindImpl(this, value);
                }
            }


            /// <summary>
        ///tra70132 ../icw_srv/p_imp/impl/icw/elem/ELNamedElement/tra_QualifiedDisplayName.pp;
        ///tra70133 #line 567;
        /// </summary>
        
            public string QualifiedDisplayName { 
                // QualifiedDisplayName and QualifiedTLName are read-only strings from separate
                // helpers.
                get {
                    return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
                }
            }

            /// <summary>
        ///tra70160 ../icw_srv/p_imp/impl/icw/elem/ELNamedElement/tra_GetQualifiedName.pp;
        ///tra70161 #line 608;
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj) {
                // Passes the namespace refObj to GetQualifiedNameImpl and returns its string.
                return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }


            /// <summary>
        ///tra70410 ../icw_srv/p_imp/impl/icw/elem/ELNamedElement/tra_QualifiedTLName.pp;
        ///tra70411 #line 714;
        /// </summary>
        
            public string QualifiedTLName { 
                get {
                    return ELNamedElementImpl.QualifiedTLNameImpl(this);
                }
            }

            /// <summary>
        ///tra70519 ../icw_srv/p_imp/impl/icw/elem/ELNamedElement/tra_GetModifyNameDlgCheck.pp;
        ///tra70520 #line 920;
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item) {
                // Passes the proposed name to GetModifyNameDlgCheckImpl and returns an ARG_Ask.
                return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

            /// <summary>
        ///tra70565 ../icw_srv/p_imp/impl/icw/elem/ELNamedElement/tra_ModifyNameDlg.pp;
        ///tra70566 #line 1016;
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr) {
                // ModifyNameDlg and Rename take the same arguments and call separate
                // ELNamedElementImpl helpers.
                ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

            /// <summary>
        ///tra70604 ../icw_srv/p_imp/impl/icw/elem/ELNamedElement/tra_Rename.pp;
        ///tra70605 #line 1112;
        /// </summary>
        public void Rename(string name, bool checkCnstr) {
                ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

            /// <summary>
        ///tra70725 ../icw_srv/p_imp/impl/icw/elem/ELNamedElement/tra_SupplierDependency.pp;
        ///tra70726 #line 1301;
        /// </summary>
        
            public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
                // Forwards to ELNamedElementImpl.GetSupplierDependencyImpl. T is bounded by
                // ELDependency.
                return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
            }
        
        }

        /// <summary>
        ///tra71751 ../icw_srv/p_imp/impl/icw/elem/ELUUIDAble/tra_ELUUIDAbleImpl.pp;
        ///tra71752 #line 65;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra71931 ../icw_srv/p_imp/impl/icw/elem/ELUUIDAble/tra_UUID.pp;
        ///tra71932 #line 319;
        /// </summary>
        
            public string UUID { 
                // Getter and setter use UUIDImpl and SetUUIDImpl on ELUUIDAbleImpl.
                get {
                    return ELUUIDAbleImpl.UUIDImpl(this);
                }
                // The string goes to SetUUIDImpl unchecked.
                set {
                    ELUUIDAbleImpl.SetUUIDImpl(this, value);
                }
            }


            /// <summary>
        ///tra71958 ../icw_srv/p_imp/impl/icw/elem/ELUUIDAble/tra_InoRef.pp;
        ///tra71959 #line 403;
        /// </summary>
        
            public string InnoRef { 
                // Read-only string from ELUUIDAbleImpl.InnoRefImpl.
                get {
                    return ELUUIDAbleImpl.InnoRefImpl(this);
                }
            }

            /// <summary>
        ///tra71976 ../icw_srv/p_imp/impl/icw/elem/ELUUIDAble/tra_HyperlinkReferenceAble.pp;
        ///tra71977 #line 411;
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
                // Returns the list object from GetHyperlinkReferenceAbleImpl.
                return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }


            /// <summary>
        ///tra72012 ../icw_srv/p_imp/impl/icw/elem/ELUUIDAble/tra_TranslatedValue.pp;
        ///tra72013 #line 440;
        /// </summary>
        
            public List<ELTranslatedValue> TranslatedValue { 
                // Read-only list from ELUUIDAbleImpl.TranslatedValueImpl.
                get {
                    return ELUUIDAbleImpl.TranslatedValueImpl(this);
                }
            }

            /// <summary>
        ///tra72245 ../icw_srv/p_imp/impl/icw/elem/ELUUIDAble/tra_NotToTranslateAttribute.pp;
        ///tra72246 #line 641;
        /// </summary>
        
            public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
                // Forwards to ELUUIDAbleImpl.GetNotToTranslateAttributeImpl. T is bounded by
                // ELM2Attribute.
                return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
            }
        
        }

        /// <summary>
        ///tra72257 ../icw_srv/p_imp/impl/icw/meta/MMCommentContainerAble/tra_MMCommentContainerAbleImpl.pp;
        ///tra72258 #line 184;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra72279 ../icw_srv/p_imp/impl/icw/meta/MMCommentContainerAble/tra_MMCommentContainerAbleImpl.pp;
        ///tra72280 #line 215;
        /// </summary>
        
            public List<GCConcept> RealizedConcept { 
                // Getter and setter use RealizedConceptImpl and SetRealizedConceptImpl.
                // ReplaceRealizedConcepts below is a separate entry point with its own helper.
                get {
                    return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
                }
                // The assigned list goes to SetRealizedConceptImpl as the same reference.
                set {
                    MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
                }
            }

            /// <summary>
        ///tra72307 ../icw_srv/p_imp/impl/icw/meta/MMCommentContainerAble/tra_MMCommentContainerAbleImpl.pp;
        ///tra72308 #line 269;
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq) {
                // Takes an IList of ELElement rather than a List of GCConcept, and calls
                // ReplaceRealizedConceptsImpl.
                MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

            /// <summary>
        ///tra72357 ../icw_srv/p_imp/impl/icw/meta/MMCommentContainerAble/tra_MMCommentContainerAbleImpl.pp;
        ///tra72358 #line 358;
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
                // Non-generic: it always returns MEComment items, with the flags passed on
                // unchanged.
                return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }


            /// <summary>
        ///tra72477 ../icw_srv/p_imp/impl/icw/meta/MMCommentContainerAble/tra_MMCommentContainerAbleImpl.pp;
        ///tra72478 #line 488;
        /// </summary>
        
            public List<GCConceptRealization> OutgoingConceptRealization { 
                // Read-only list from MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl.
                get {
                    return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
                }
            }
        
        }

        /// <summary>
        ///tra72493 ../icw_srv/p_imp/impl/icw/model/model/METermAble/tra_METermAbleImpl.pp;
        ///tra72494 #line 58;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra72518 ../icw_srv/p_imp/impl/icw/model/model/METermAble/tra_METermAbleImpl.pp;
        ///tra72519 #line 72;
        /// </summary>
        
            public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm {
                // Forwards to METermAbleImpl.GetTermImpl. T is bounded by METerm.
                return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra72542 ../icw_srv/p_imp/impl/icw/model/model/METermAble/tra_METermAbleImpl.pp;
        ///tra72543 #line 98;
        /// </summary>
        public void SetTerm(List<METerm> newVal) {
                // Passes the caller's list to SetTermImpl as the same reference.
                METermAbleImpl.SetTermImpl(this, newVal);
        }
        
        }

        /// <summary>
        ///tra72592 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra72593 #line 244;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra73130 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra73131 #line 1577;
        /// </summary>
        
            public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
                // The property value getters for bool, int and string each pass refObj and pattern
                // to their own MMStereotypeAbleImpl helper.
                return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
            }


            /// <summary>
        ///tra73528 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra73529 #line 1980;
        /// </summary>
        
            public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
                return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
            }


            /// <summary>
        ///tra73944 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra73945 #line 2382;
        /// </summary>
        
            public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
                return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
            }


            /// <summary>
        ///tra74367 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_PropValueList.pp;
        ///tra74368 #line 2782;
        /// </summary>
        
            public List<string> PropValueList { 
                get {
                    // Read-only list from MMStereotypeAbleImpl.PropValueListImpl.
                    return MMStereotypeAbleImpl.PropValueListImpl(this);
                }
            }

            /// <summary>
        ///tra74414 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra74415 #line 2839;
        /// </summary>
        
            public string StereotypeName { 
                get {
                    // Read-only string from MMStereotypeAbleImpl.StereotypeNameImpl.
                    return MMStereotypeAbleImpl.StereotypeNameImpl(this);
                }
            }

            /// <summary>
        ///tra74434 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_StereotypePropertyInfo.pp;
        ///tra74435 #line 2883;
        /// </summary>
        
            public string StereotypePropertyInfo { 
                // Getter and setter use StereotypePropertyInfoImpl and
                // SetStereotypePropertyInfoImpl.
                get {
                    return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
                }
                set {
                    MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
                }
            }

            /// <summary>
        ///tra74501 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_GetDisplayType.pp;
        ///tra74502 #line 2929;
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind) {
                // kind is nullable, and null is passed on to GetDisplayTypeImpl unchanged.
                return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }


            /// <summary>
        ///tra74523 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_IsCloneAbleElement.pp;
        ///tra74524 #line 3015;
        /// </summary>
        
            public bool IsCloneAbleElement { 
                get {
                    // Read-only flag from MMStereotypeAbleImpl.IsCloneAbleElementImpl.
                    // CloneElement below calls a separate helper.
                    return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
                }
            }

            /// <summary>
        ///tra74924 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra74925 #line 3370;
        /// </summary>
        
            public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
                // The TS option getters mirror the property getters above: bool, int and string
                // variants, each taking refObj and pattern.
                return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
            }


            /// <summary>
        ///tra75317 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra75318 #line 3817;
        /// </summary>
        
            public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
                return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
            }


            /// <summary>
        ///tra75700 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra75701 #line 4220;
        /// </summary>
        
            public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
                return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
            }


            /// <summary>
        ///tra76086 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_StereotypeTSOptionValueList.pp;
        ///tra76087 #line 4616;
        /// </summary>
        
            public List<string> StereotypeTSOptionValueList { 
                get {
                    // Read-only list from MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl.
                    return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
                }
            }

            /// <summary>
        ///tra76103 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_StereotypeTSOptionInfo.pp;
        ///tra76104 #line 4645;
        /// </summary>
        
            public string StereotypeTSOptionInfo { 
                // Getter and setter use StereotypeTSOptionInfoImpl and
                // SetStereotypeTSOptionInfoImpl.
                get {
                    return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
                }
                set {
                    MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
                }
            }

            /// <summary>
        ///tra76382 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_GetAttrCnstrEffective.pp;
        ///tra76383 #line 5064;
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
                // Passes the attribute refObj to GetAttrCnstrEffectiveImpl.
                return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

            /// <summary>
        ///tra76606 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_StereotypeProperty.pp;
        ///tra76607 #line 5274;
        /// </summary>
        
            public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
                // Non-generic: it always returns MMStereotypeProperty items.
                return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
            }

            /// <summary>
        ///tra77125 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_StereotypeProperty.pp;
        ///tra77126 #line 5816;
        /// </summary>
        
            public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
                // Passes the pattern before the flags. T is bounded by ELValueReUseAble.
                return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
            }


            /// <summary>
        ///tra77247 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra77248 #line 5914;
        /// </summary>
        
            public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
                // Non-generic: it always returns MMStereotypeTSOption items.
                return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
            }

            /// <summary>
        ///tra77415 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_GetStereotypeTSOptionValueByPattern.pp;
        ///tra77416 #line 5968;
        /// </summary>
        
            public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
                // Same argument order as GetStereoPropValueByPattern, but calls the TS option
                // helper.
                return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
            }


            /// <summary>
        ///tra77589 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra77590 #line 6277;
        /// </summary>
        
            public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
                // Passes the stereotype refObj and the flags to GetSyncedStereotypeAbleImpl.
                return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
            }

            /// <summary>
        ///tra77769 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra77770 #line 6510;
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
                // Passes the caller's list to SetSyncedStereotypeAbleImpl as the same reference.
                MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

            /// <summary>
        ///tra99651 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_OutgoingRelatedElementByStereotypeImpl.pp;
        ///tra99652 #line 926;
        /// </summary>
        
            public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
                // The outgoing and incoming variants take the same arguments and call separate
                // helpers.
                return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
            }

            /// <summary>
        ///tra100207 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_IncomingRelatedElementByStereotypeImpl.pp;
        ///tra100208 #line 990;
        /// </summary>
        
            public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
                return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
            }

            /// <summary>
        ///tra100847 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra100848 #line 7054;
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
                // GetStereotypePropertyNameValue and GetStereotypeTSOptionNameValue return
                // ARG_NameValueDefault lists from separate helpers.
                return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

            /// <summary>
        ///tra101172 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra101173 #line 7330;
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
                return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

            /// <summary>
        ///tra101239 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra101240 #line 7586;
        /// </summary>
        public void AssignStereotypeDlg(ELElement item) {
                // Passes the element item to AssignStereotypeDlgImpl and returns nothing.
                MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

            /// <summary>
        ///tra101298 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra101299 #line 7801;
        /// </summary>
        public MMStereotypeAble CloneElement() {
                // Returns the clone typed as MMStereotypeAble, not IMFeature.
                return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

            /// <summary>
        ///tra101323 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra101324 #line 7894;
        /// </summary>
        public void CompletelySynchronizeOthers() {
                // CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and
                // call separate helpers.
                MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

            /// <summary>
        ///tra101354 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra101355 #line 8003;
        /// </summary>
        public void CompletelySynchronizeThis() {
                MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

            /// <summary>
        ///tra101480 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_ModifyStereotypePropertyValuesByName.pp;
        ///tra101481 #line 8443;
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
                // Passes names, values and default flags as three parallel lists, plus checkCnstr.
                // Entry i of each list belongs together, so the lists must be kept in step.
                MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

            /// <summary>
        ///tra101513 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_ModifyStereotypeTSOptionValuesByName.pp;
        ///tra101514 #line 8616;
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
                // Same parallel-list arguments as the property variant, for TS options.
                MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

            /// <summary>
        ///tra101910 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra101911 #line 9103;
        /// </summary>
        
            public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
                // Non-generic: it always returns MMFormat items.
                return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
            }

            /// <summary>
        ///tra102041 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra102042 #line 9400;
        /// </summary>
        
            public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
                // The property and TS option ValSpec getters call separate helpers. T is bounded
                // by ELValSpec.
                return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
            }


            /// <summary>
        ///tra102155 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra102156 #line 9534;
        /// </summary>
        
            public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
                return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
            }


            /// <summary>
        ///tra102169 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra102170 #line 9642;
        /// </summary>
        
            public ADSyncedElement OwnedSyncedElement { 
                get {
                    // OwnedSyncedElement and SyncedElement are read-only and come from separate
                    // helpers.
                    return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
                }
            }


            /// <summary>
        ///tra102183 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra102184 #line 9680;
        /// </summary>
        
            public ADSyncedElement SyncedElement { 
                get {
                    return MMStereotypeAbleImpl.SyncedElementImpl(this);
                }
            }

            /// <summary>
        ///tra102215 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra102216 #line 9739;
        /// </summary>
        
            public MMStereotype Stereotype { 
                // Getter and setter use StereotypeImpl and SetStereotypeImpl.
                get {
                    return MMStereotypeAbleImpl.StereotypeImpl(this);
                }
                // The stereotype, including null, goes to SetStereotypeImpl unchecked.
                set {
                    MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
                }
            }


            /// <summary>
        ///tra102241 ../icw_srv/p_imp/impl/icw/meta/MMStereotypeAble/tra_MMStereotypeAbleImpl.pp;
        ///tra102242 #line 9857;
        /// </summary>
        
            public MMCreateTemplate CreateTemplate { 
                get {
                    // Read-only template from MMStereotypeAbleImpl.CreateTemplateImpl, separate
                    // from CreateTemplateOfInstance on ELElementImpl.
                    return MMStereotypeAbleImpl.CreateTemplateImpl(this);
                }
            }
        
        }

        /// <summary>
        ///tra102402 ../icw_srv/p_imp/impl/icw/elem/ELValueContainerAble/tra_ELValueContainerAbleImpl.pp;
        ///tra102403 #line 122;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {
            /// <summary>
        ///tra102426 ../icw_srv/p_imp/impl/icw/elem/ELValueContainerAble/tra_ELValueContainerAbleImpl.pp;
        ///tra102427 #line 163;
        /// </summary>
        
            public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
                // Forwards to ELValueContainerAbleImpl.GetValueReUseAbleImpl.
                return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
            }

            /// <summary>
        ///tra102496 ../icw_srv/p_imp/impl/icw/elem/ELValueContainerAble/tra_ELValueContainerAbleImpl.pp;
        ///tra102497 #line 262;
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
                // Passes the caller's list to SetValueReUseAbleImpl as the same reference.
                ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        
        }

        /// <summary>
        ///tra102557 ../icw_srv/p_imp/impl/icw/model/model/MENamedElement/tra_MENamedElementImpl.pp;
        ///tra102558 #line 64;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra102634 ../icw_srv/p_imp/impl/icw/model/model/MENamedElement/tra_MENamedElementImpl.pp;
        ///tra102635 #line 221;
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble {
                // Passes the container refObj and the flags. T is bounded by MEStereotypeAble.
                return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

            /// <summary>
        ///tra102692 ../icw_srv/p_imp/impl/icw/model/model/MENamedElement/tra_MENamedElementImpl.pp;
        ///tra102693 #line 292;
        /// </summary>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency {
                // Forwards to MENamedElementImpl.GetMESupplierDependencyImpl. T is bounded by
                // MEDependency.
                return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

            /// <summary>
        ///tra102720 ../icw_srv/p_imp/impl/icw/model/model/MENamedElement/tra_MESupplierMappingDependencyImpl.pp;
        ///tra102721 #line 335;
        /// </summary>
        
            public List<MEMappingDependency> MESupplierMappingDependency { 
                // Read-only list from MENamedElementImpl.MESupplierMappingDependencyImpl.
                get {
                    return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
                }
            }
        
        }

        /// <summary>
        ///tra102735 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra102736 #line 158;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra102810 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra102811 #line 400;
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern) {
                // The text getters each pass the text refObj and pattern to their own
                // MMTextAbleImpl helper, in that order.
                return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

            /// <summary>
        ///tra103445 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra103446 #line 962;
        /// </summary>
        public string GetTextStringValue(MMText refObj, string pattern) {
                return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

            /// <summary>
        ///tra104132 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra104133 #line 1560;
        /// </summary>
        
            public List<string> URIList { 
                get {
                    // Read-only list from MMTextAbleImpl.URIListImpl.
                    return MMTextAbleImpl.URIListImpl(this);
                }
            }

            /// <summary>
        ///tra104323 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_GetFlowValue.pp;
        ///tra104324 #line 1739;
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern) {
                // GetFlowValue and GetFlowExpandedValue take the same arguments and call separate
                // helpers.
                return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

            /// <summary>
        ///tra104482 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_GetFlowExpandedValue.pp;
        ///tra104483 #line 1841;
        /// </summary>
        public string GetFlowExpandedValue(MMText refObj, string pattern) {
                return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

            /// <summary>
        ///tra105263 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra105264 #line 2323;
        /// </summary>
        
            public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
                // Passes the pattern before the flags, and returns MMTextValue items.
                return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
            }


            /// <summary>
        ///tra105685 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra105686 #line 2707;
        /// </summary>
        
            public List<MMText> Text { 
                get {
                    // Read-only list from MMTextAbleImpl.TextImpl.
                    return MMTextAbleImpl.TextImpl(this);
                }
            }

            /// <summary>
        ///tra105821 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra105822 #line 2905;
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
                // Returns the request object from GetModifyFlowDocumentsImpl.
                return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

            /// <summary>
        ///tra105934 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra105935 #line 3049;
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
                // Takes the same parallel lists and checkCnstr as ModifyTextValuesDlg, but returns
                // an ARG_Ask from its own helper instead of modifying.
                return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

            /// <summary>
        ///tra105948 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra105949 #line 3123;
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
                // GetModifyTextValuesDlgInit and GetModifyTextValues take no arguments and call
                // separate helpers.
                return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

            /// <summary>
        ///tra105962 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra105963 #line 3167;
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues() {
                return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

            /// <summary>
        ///tra105988 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra105989 #line 3287;
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
                // Passes the texts with rich and plain values as three parallel lists. Entry i of
                // each list belongs to the same text.
                MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

            /// <summary>
        ///tra106028 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra106029 #line 3464;
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
                // Passes texts, values and default flags as parallel lists, plus checkCnstr, to
                // ModifyTextValuesDlgImpl.
                MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

            /// <summary>
        ///tra106275 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra106276 #line 3953;
        /// </summary>
        
            public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
                // Non-generic: it always returns MMTextValue items, with the flags passed on
                // unchanged.
                return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
            }
        
        }

        /// <summary>
        ///tra106423 ../icw_srv/p_imp/impl/icw/meta/MMLabelAble/tra_MMLabelAbleImpl.pp;
        ///tra106424 #line 84;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra106655 ../icw_srv/p_imp/impl/icw/meta/MMLabelAble/tra_MMLabelAbleImpl.pp;
        ///tra106656 #line 513;
        /// </summary>
        public bool HasLabel(string pattern) {
                // Passes the pattern to HasLabelImpl and returns its bool.
                return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

            /// <summary>
        ///tra106694 ../icw_srv/p_imp/impl/icw/meta/MMLabelAble/tra_MMLabelAbleImpl.pp;
        ///tra106695 #line 576;
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
                // The label getters for bool, int and string each pass refObj and pattern to their
                // own helper.
                return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

            /// <summary>
        ///tra106706 ../icw_srv/p_imp/impl/icw/meta/MMLabelAble/tra_MMLabelAbleImpl.pp;
        ///tra106707 #line 602;
        /// </summary>
        public string GetLabelColor(string pattern) {
                // Takes only a pattern, with no label object, and returns a color string.
                return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }


            /// <summary>
        ///tra106756 ../icw_srv/p_imp/impl/icw/meta/MMLabelAble/tra_MMLabelAbleImpl.pp;
        ///tra106757 #line 663;
        /// </summary>
        
            public string LabelInfo { 
                // Getter and setter use LabelInfoImpl and SetLabelInfoImpl.
                get {
                    return MMLabelAbleImpl.LabelInfoImpl(this);
                }
                set {
                    MMLabelAbleImpl.SetLabelInfoImpl(this, value);
                }
            }

            /// <summary>
        ///tra107128 ../icw_srv/p_imp/impl/icw/meta/MMLabelAble/tra_MMLabelAbleImpl.pp;
        ///tra107129 #line 1092;
        /// </summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern) {
                return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

            /// <summary>
        ///tra107505 ../icw_srv/p_imp/impl/icw/meta/MMLabelAble/tra_MMLabelAbleImpl.pp;
        ///tra107506 #line 1481;
        /// </summary>
        public string GetLabelStringValue(MMLabel refObj, string pattern) {
                return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

            /// <summary>
        ///tra107553 ../icw_srv/p_imp/impl/icw/meta/MMLabelAble/tra_GetLabelValueList.pp;
        ///tra107554 #line 1540;
        /// </summary>
        public List<string> GetLabelValueList(bool mode) {
                // Passes the bool mode to GetLabelValueListImpl.
                return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

            /// <summary>
        ///tra107951 ../icw_srv/p_imp/impl/icw/meta/MMLabelAble/tra_MMLabelAbleImpl.pp;
        ///tra107952 #line 1806;
        /// </summary>
        
            public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
                // Passes the pattern before the flags, and returns MMLabel items.
                return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
            }

            /// <summary>
        ///tra108480 ../icw_srv/p_imp/impl/icw/meta/MMLabelAble/tra_GetLabelValueByPattern.pp;
        ///tra108481 #line 2276;
        /// </summary>
        
            public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
                // Same argument order as GetLabel. T is bounded by ELValueReUseAble.
                return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
            }


            /// <summary>
        ///tra108805 ../icw_srv/p_imp/impl/icw/meta/MMLabelAble/tra_MMLabelAbleImpl.pp;
        ///tra108806 #line 2576;
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue() {
                // Returns the name, value and default list from GetLabelNameValueImpl.
                return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

            /// <summary>
        ///tra109373 ../icw_srv/p_imp/impl/icw/meta/MMLabelAble/tra_MMLabelAbleImpl.pp;
        ///tra109374 #line 3151;
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
                // Names, values and default flags are parallel lists, with entry i of each
                // belonging together, plus checkCnstr.
                MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

            /// <summary>
        ///tra109649 ../icw_srv/p_imp/impl/icw/meta/MMLabelAble/tra_GetOwnedLabelValSpec.pp;
        ///tra109650 #line 3473;
        /// </summary>
        
            public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
                // Forwards to MMLabelAbleImpl.GetOwnedLabelValSpecImpl. T is bounded by ELValSpec.
                return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
            }
        
        }

        /// <summary>
        ///tra109889 ../icw_srv/p_imp/impl/icw/meta/MMAttachmentAble/tra_MMAttachmentAbleImpl.pp;
        ///tra109890 #line 150;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra109932 ../icw_srv/p_imp/impl/icw/meta/MMAttachmentAble/tra_MMAttachmentAbleImpl.pp;
        ///tra109933 #line 297;
        /// </summary>
        
            public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
                // Passes the pattern before the flags to GetAssignedAttachmentImpl.
                return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
            }


            /// <summary>
        ///tra110248 ../icw_srv/p_imp/impl/icw/meta/MMAttachmentAble/tra_MMAttachmentAbleImpl.pp;
        ///tra110249 #line 467;
        /// </summary>
        
            public MEAttachment DefaultAttachment { 
                // Getter and setter use DefaultAttachmentImpl and SetDefaultAttachmentImpl.
                get {
                    return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
                }
                // The attachment, including null, goes to SetDefaultAttachmentImpl unchecked.
                set {
                    MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
                }
            }

            /// <summary>
        ///tra110270 ../icw_srv/p_imp/impl/icw/meta/MMAttachmentAble/tra_AttachmentAssign.pp;
        ///tra110271 #line 483;
        /// </summary>
        
            public List<MEAttachmentAssign> AttachmentAssign { 
                // Read-only list from MMAttachmentAbleImpl.AttachmentAssignImpl.
                get {
                    return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
                }
            }

            /// <summary>
        ///tra110429 ../icw_srv/p_imp/impl/icw/meta/MMAttachmentAble/tra_MMAttachmentAbleImpl.pp;
        ///tra110430 #line 696;
        /// </summary>
        
            public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
                // Non-generic: it always returns MEAttachment items.
                return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
            }
        
        }

        /// <summary>
        ///tra111146 ../icw_srv/p_imp/impl/icw/meta/ADHistoryAble/tra_ADHistoryAbleImpl.pp;
        ///tra111147 #line 248;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra111149 ../icw_srv/p_imp/impl/icw/meta/ADHistoryAble/tra_GetHistoryValue.pp;
        ///tra111150 #line 251;
        /// </summary>
        internal string GetHistoryValue() {
                // Internal, so it cannot implicitly implement an interface member and is callable
                // only inside the assembly. It reads through ADHistoryAbleImpl like the public
                // history properties.
                return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        
        }

        /// <summary>
        ///tra111174 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_GetInfo.pp;
        ///tra111175 #line 119;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra111176 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_GetInfo.pp;
        ///tra111177 #line 199;
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
                // Internal entry point that forwards all seven arguments in declared order. The
                // three ints and the int useTranslation are positional, so their order at a call
                // site must match.
                return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        }

        /// <summary>
        ///tra111186 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_GetView.pp;
        ///tra111187 #line 325;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra111188 ../icw_srv/p_imp/impl/icw/elem/ELElement/tra_GetView.pp;
        ///tra111189 #line 527;
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
                // Internal. Its parameters mirror the ARG_View fields set by the request builders
                // above (target type, view kind, exact, sort, cmp), but it forwards all twelve
                // arguments in declared order to ELElementImpl.GetViewImpl rather than building a
                // telegram.
                return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        }

        /// <summary>
        ///tra111236 ../icw_srv/p_imp/impl/icw/elem/ELObject/tra_M2AttributeInfo.pp;
        ///tra111237 #line 1401;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra111239 ../icw_srv/p_imp/impl/icw/elem/ELObject/tra_GetVIInfoByM2Attribute_I.pp;
        ///tra111240 #line 1408;
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
                // Internal. GetVIInfoByM2Attribute and GetVIInfoByVAttr return ints from separate
                // ELObjectImpl helpers, one taking an attribute object and the other a kind.
                return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

            /// <summary>
        ///tra111313 ../icw_srv/p_imp/impl/icw/elem/ELObject/tra_M2AttributeInfo.pp;
        ///tra111314 #line 1857;
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind) {
                return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

            /// <summary>
        ///tra111378 ../icw_srv/p_imp/impl/icw/elem/ELObject/tra_M2AttributeInfo.pp;
        ///tra111379 #line 2310;
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
                // Internal. Returns a single ELObject from GetViewByM2AttributeImpl.
                return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        }

        /// <summary>
        ///tra111391 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_ADClientAbleImpl.pp;
        ///tra111392 #line 1999;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra111401 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_GetDTree.pp;
        ///tra111402 #line 2039;
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
                // Internal. Passes the element item to ADClientAbleImpl.GetDTreeImpl.
                return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

            /// <summary>
        ///tra111427 ../icw_srv/p_imp/impl/icw/meta/ADClientAble/tra_GetDialogFolderCreate.pp;
        ///tra111428 #line 2129;
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) {
                // Internal. Takes the same four arguments as GetModifyDialogFolderDlgInit but
                // calls ADClientAbleImpl.GetDialogFolderCreateImpl.
                return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        }

        /// <summary>
        ///tra111457 ../icw_srv/p_imp/impl/icw/elem/ELNamespaceAsgnAble/tra_ELNamespaceAsgnAbleImpl.pp;
        ///tra111458 #line 298;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra111464 ../icw_srv/p_imp/impl/icw/elem/ELNamespaceAsgnAble/tra_GetELNamespaceAsgnAble.pp;
        ///tra111465 #line 347;
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
                // Internal. Returns the namespace data from GetELNamespaceAsgnAbleImpl.
                return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        
        }

        /// <summary>
        ///tra111524 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_MMTextAbleImpl.pp;
        ///tra111525 #line 3396;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra111553 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_GetModifyFlowValuesDlgCheck.pp;
        ///tra111554 #line 3421;
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
                // Internal. Uses the same parallel lists and checkCnstr as ModifyFlowValuesDlg,
                // but returns an ARG_Ask instead of modifying.
                return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

            /// <summary>
        ///tra111559 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_GetModifyFlowValuesDlgInit.pp;
        ///tra111560 #line 3433;
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
                // Internal. Returns ARG_ModifyTextValuesDlgInit, the same type as the text-values
                // init, from a separate flow helper.
                return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

            /// <summary>
        ///tra111565 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_GetSTG.pp;
        ///tra111566 #line 3444;
        /// </summary>
        internal ARG_TextReq GetSTG() {
                // Internal. Returns the ARG_TextReq from MMTextAbleImpl.GetSTGImpl.
                return MMTextAbleImpl.GetSTGImpl(this);
        }

            /// <summary>
        ///tra111582 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_ModifyFlowValuesDlg.pp;
        ///tra111583 #line 3479;
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
                // Internal. Passes texts, values and default flags as parallel lists, plus
                // checkCnstr.
                MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

            /// <summary>
        ///tra111589 ../icw_srv/p_imp/impl/icw/meta/MMTextAble/tra_ModifySTG.pp;
        ///tra111590 #line 3490;
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
                // Internal. Takes names instead of text objects, with values and default flags as
                // lists parallel to them.
                MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        }

        /// <summary>
        ///tra111605 ../icw_srv/p_inc/IMFeature_I.pp;
        ///tra111606 #line 16;
        /// </summary>
        
        internal partial class IMFeatureImpl : SrvId, IMFeature {

            /// <summary>
        ///tra111609 ../icw_srv/p_inc/IMFeature_I.pp;
        ///tra111610 #line 25;
        /// </summary>
        internal IMFeatureImpl(SrvId id) :  base(id) {
            }
        
        }
}
