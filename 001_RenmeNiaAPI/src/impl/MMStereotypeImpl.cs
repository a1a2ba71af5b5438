/*
 * Client-side stereotype element whose own members answer queries and carry out changes by
 * building a request telegram, sending it on the element's server connection and decoding the
 * reply. Each stereotype member pairs a public instance member with an internal static Impl method
 * that takes any MMStereotype, so other code can reuse the same request logic. Reads send IdToId
 * telegrams holding the login id and the element id, followed by an info, view or dialog-init
 * argument. Writes send Login telegrams that also carry the context's command sequence id and
 * name. The remaining interface members hand this instance to the matching shared Impl helper
 * classes.
 */
namespace RenmeNia.API.impl
{
using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.util;


/// <summary>
/// Holds no fields of its own, so the stereotype members cache nothing and each property read is a
/// new server round trip. Each request takes its connection and login from the element's Context.
/// The long interface list is met partly by the request methods written out below and partly by
/// one-line forwarders to ELElementImpl, ELClassifierImpl, MM2ClassificationImpl and the other Impl
/// helpers. Instances come only from the internal constructor at the end, which passes an existing
/// SrvId to the base class.
/// </summary>
internal class MMStereotypeImpl : SrvId, MMStereotype, ELPresOptAble, ELContainerAble, ELDeleteAble, ELElement,
   ELObject, ADOptionAble, MMLocalizAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MM2Classification, ELClassifier, ELNamespaceAble, ELRedefAble, ELType, ELPackageAble, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, MM2Property, ELValueReUseAble, MMFormatAble
{


#region MMStereotype#MetaNameOfStereotypeClass
/// <summary>
/// Reads the name of the stereotype's meta class from the server on every access. The getter adds
/// no logic of its own; all the work is in MetaNameOfStereotypeClassImpl.
/// </summary>
public String MetaNameOfStereotypeClass
{
   get 
   {
      return MetaNameOfStereotypeClassImpl(this);
   }
}
   /// <summary>
   /// Shows the info-request pattern that the other scalar getters here repeat, with only the CWhat
   /// selector and the result list that is read changing. The steps run in a fixed order: telegram
   /// header fields, login, element id, argument header, argument body, send, reply header check,
   /// unmarshal, first value. A missing reply argument or an empty result list both end in a bare
   /// System.SystemException with no message, so callers cannot tell these failures apart from the
   /// exception alone.
   /// </summary>
   internal static string MetaNameOfStereotypeClassImpl(MMStereotype id)
   {
   // The connection comes from the element's own context, so a stereotype always queries the
   // server session it was loaded from, not some global connection.
   SrvConnection srvCon = id.Context.Connection;
   // IdToId is the telegram type that every read in this class uses. Commands that change data
   // build a Login telegram instead, and add the command sequence fields. MetaModeMask selects the
   // table for both kinds.
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   // Generic info requests are addressed to the ELElement vocabulary class, not to MMStereotype.
   // The server then picks the actual query from the CWhat value set on the argument further down.
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.InfoReq);
   ADLogin login = null;
   // With no login on the context, login stays null and a null id goes into the telegram in its
   // place. Otherwise the context's login is viewed AsExcellence, and its LoginId is cast to
   // ADLogin.
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   // The login id has to come before the element id. The two PutId calls fix the field order of
   // the request header that every method in this class writes.
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_InfoIn arg = new ARG_InfoIn();
   // CWhat is the only field this request sets on ARG_InfoIn. Every other field keeps the value
   // that the ARG_InfoIn constructor gives it.
   arg.CWhat = K_CW2.MetaNameOfStereotypeClass;
   // The argument header is written before the marshalled body. The reply is read back in the same
   // order: GetARGHeader first, then Unmarshal.
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   // Blocks until the server answers. The reply is cast to SrvMemTelegram, so any other telegram
   // type coming back would raise an InvalidCastException here.
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   int argIndex;
   K_ARGTAG argTag;
   // argTag and argIndex are filled but not used further. Only the found flag matters for a plain
   // info reply.
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   // A reply without an argument header means there is no result to read, and this is reported as
   // a bare SystemException.
   if (!argFound) { throw new System.SystemException(); }
   ARG_Info ret = new ARG_Info();
   // The context is passed so that ids in the reply can be turned into element objects of the same
   // session.
   ret.Unmarshal(retTel, id.Context);
   // The name comes back as the first entry of SeqString. For example, a reply with SeqString
   // ["X"] returns "X", while a reply with an empty SeqString throws instead of returning null or
   // an empty string.
   if (ret.SeqString.Count == 0) { throw new System.SystemException(); }
   return ret.SeqString[0];
   }
#endregion MMStereotype#MetaNameOfStereotypeClass
#region MMStereotype#VOclOfStereotypeClass
/// <summary>
/// Maps the server's vocabulary code for the stereotype's class to a .NET Type, so callers can
/// compare it with typeof(...) directly.
/// </summary>
public Type VOclOfStereotypeClass
{
   get 
   {
      return VOclOfStereotypeClassImpl(this);
   }
}
   /// <summary>
   /// Follows the same info-request steps as MetaNameOfStereotypeClassImpl. It differs in the
   /// selector and in reading the numeric list SeqLong rather than SeqString.
   /// </summary>
   internal static Type VOclOfStereotypeClassImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.InfoReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_InfoIn arg = new ARG_InfoIn();
   arg.CWhat = K_CW2.VOclOfStereotypeClass;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   int argIndex;
   K_ARGTAG argTag;
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   if (!argFound) { throw new System.SystemException(); }
   ARG_Info ret = new ARG_Info();
   ret.Unmarshal(retTel, id.Context);
   // An empty SeqLong throws a SystemException, the same as a missing reply header does.
   if (ret.SeqLong.Count == 0) { throw new System.SystemException(); }
   // The first number is cast to K_VOCL and then looked up in M2TypeHelper.GetTypeOf. The server
   // value therefore has to be a valid K_VOCL code for the mapping to mean anything.
   return M2TypeHelper.GetTypeOf((K_VOCL)((ret.SeqLong[0])));
   }
#endregion MMStereotype#VOclOfStereotypeClass
#region MMStereotype#GetDisplayTypeOfStereotype
/// <summary>
/// kind is optional. Passing null asks for the display type without any client location.
/// </summary>
public String GetDisplayTypeOfStereotype(K_CLIENT_LOCATION? kind)
{
   return GetDisplayTypeOfStereotypeImpl(this, kind);
}
   /// <summary>
   /// Uses the same info request as the other scalar getters, with the selector
   /// DisplayTypeOfStereotype and an optional location.
   /// </summary>
   internal static string GetDisplayTypeOfStereotypeImpl(MMStereotype id, K_CLIENT_LOCATION? kind)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.InfoReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_InfoIn arg = new ARG_InfoIn();
   arg.CWhat = K_CW2.DisplayTypeOfStereotype;
   // Kind is only written when a location is given. With null, Kind keeps the ARG_InfoIn default,
   // so the server cannot tell "no location" apart from whatever that default value means. The
   // nullable enum is converted to its int code for the telegram.
   if (kind.HasValue) { arg.Kind = (int)kind; }
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   int argIndex;
   K_ARGTAG argTag;
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   if (!argFound) { throw new System.SystemException(); }
   ARG_Info ret = new ARG_Info();
   ret.Unmarshal(retTel, id.Context);
   // The display type is the first SeqString entry. An empty list throws rather than returning an
   // empty string.
   if (ret.SeqString.Count == 0) { throw new System.SystemException(); }
   return ret.SeqString[0];
   }
#endregion MMStereotype#GetDisplayTypeOfStereotype
#region MMStereotype#StereoId
/// <summary>
/// Numeric identifier of the stereotype, read from the server on every access.
/// </summary>
public Int32 StereoId
{
   get 
   {
      return StereoIdImpl(this);
   }
}
   /// <summary>
   /// Same info request as the string getters. The result is taken from SeqLong and returned as an
   /// int.
   /// </summary>
   internal static int StereoIdImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.InfoReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_InfoIn arg = new ARG_InfoIn();
   arg.CWhat = K_CW2.StereoId;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   int argIndex;
   K_ARGTAG argTag;
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   if (!argFound) { throw new System.SystemException(); }
   ARG_Info ret = new ARG_Info();
   ret.Unmarshal(retTel, id.Context);
   // A reply with an empty number list throws SystemException, so a successful call always returns
   // a real server value and never a made-up zero.
   if (ret.SeqLong.Count == 0) { throw new System.SystemException(); }
   return ret.SeqLong[0];
   }
#endregion MMStereotype#StereoId
#region MMStereotype#IsRedefiningStereotype
/// <summary>
/// Tells whether this stereotype redefines another one. RedefinedStereotype gives that other
/// stereotype.
/// </summary>
public Boolean IsRedefiningStereotype
{
   get 
   {
      return IsRedefiningStereotypeImpl(this);
   }
}
   /// <summary>
   /// Same info request pattern. The answer is read from the Boolean result list.
   /// </summary>
   internal static bool IsRedefiningStereotypeImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.InfoReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_InfoIn arg = new ARG_InfoIn();
   arg.CWhat = K_CW2.IsRedefiningStereotype;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   int argIndex;
   K_ARGTAG argTag;
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   if (!argFound) { throw new System.SystemException(); }
   ARG_Info ret = new ARG_Info();
   ret.Unmarshal(retTel, id.Context);
   // false comes back only when the server sends false. An empty Boolean list throws instead of
   // being read as false.
   if (ret.SeqBoolean.Count == 0) { throw new System.SystemException(); }
   return ret.SeqBoolean[0];
   }
#endregion MMStereotype#IsRedefiningStereotype
#region MMStereotype#MetaNameOfStereotype
/// <summary>
/// Reads the stereotype's own meta name. The CWhat selector is all that separates it from
/// MetaNameOfStereotypeClass.
/// </summary>
public String MetaNameOfStereotype
{
   get 
   {
      return MetaNameOfStereotypeImpl(this);
   }
}
   /// <summary>
   /// Same info request as MetaNameOfStereotypeClassImpl, using the selector MetaNameOfStereotype.
   /// </summary>
   internal static string MetaNameOfStereotypeImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.InfoReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_InfoIn arg = new ARG_InfoIn();
   arg.CWhat = K_CW2.MetaNameOfStereotype;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   int argIndex;
   K_ARGTAG argTag;
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   if (!argFound) { throw new System.SystemException(); }
   ARG_Info ret = new ARG_Info();
   ret.Unmarshal(retTel, id.Context);
   if (ret.SeqString.Count == 0) { throw new System.SystemException(); }
   return ret.SeqString[0];
   }
#endregion MMStereotype#MetaNameOfStereotype
#region MMStereotype#CreateTemplate
/// <summary>
/// Lists the create templates of this stereotype. Each read sends a new view request and returns a
/// new list.
/// </summary>
public List<MMCreateTemplate> CreateTemplate
{
   get 
   {
      return CreateTemplateImpl(this);
   }
}
   /// <summary>
   /// Shows the view-request pattern. The command is ViewReq, and an ARG_View names the wanted
   /// element class (VoclTrg), the relation (VWhat) and the exact-type and sort switches. The reply
   /// is decoded straight into a typed list by GetSequenceId, with no header check, so an empty
   /// view yields an empty list rather than an exception.
   /// </summary>
   internal static List<MMCreateTemplate> CreateTemplateImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   // ViewReq goes to the same ELElement vocabulary as the info requests. The relation is chosen by
   // VWhat.
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   // VoclTrg sends the wanted element class as a .NET Type. With IsExact false, the server may
   // also return subtypes of MMCreateTemplate.
   arg.VoclTrg = typeof(MMCreateTemplate);
   arg.VWhat = K_VW2.CreateTemplate;
   arg.IsExact = false;
   // This view is requested unsorted, and it offers no behaviourFlags to change that.
   arg.SortIt = false;
   // Every view request in this class sets this same Cmp value.
   arg.Cmp = 10000007;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   // The reply is turned into MMCreateTemplate objects bound to the element's context. The caller
   // owns the new list.
   return retTel.GetSequenceId<MMCreateTemplate>(id.Context);
   }
#endregion MMStereotype#CreateTemplate
#region MMStereotype#GetM2AttrCnstr
/// <summary>
/// Returns the constraint that this stereotype defines for one meta attribute, or null when there
/// is none.
/// </summary>
public ELM2TypedElementCnstr GetM2AttrCnstr(ELM2Attribute refObj)
{
   return GetM2AttrCnstrImpl(this, refObj);
}
   /// <summary>
   /// Single-value view request. The attribute goes in as OhRef, and at most one element is taken
   /// from the returned sequence.
   /// </summary>
   internal static ELM2TypedElementCnstr GetM2AttrCnstrImpl(MMStereotype id, ELM2Attribute refObj)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   // IsExact and SortIt are not set here, so they keep the ARG_View defaults. Only the target
   // class, relation, Cmp and reference are filled in.
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(ELM2TypedElementCnstr);
   arg.VWhat = K_VW2.M2AttrCnstr;
   arg.Cmp = 10000007;
   // OhRef carries the meta attribute whose constraint is asked for. A null refObj is passed on
   // unchecked.
   arg.OhRef = refObj;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   ELM2TypedElementCnstr ret = null;
   // The reply is read as a list even though only one item is wanted.
   List<ELM2TypedElementCnstr> seq = retTel.GetSequenceId<ELM2TypedElementCnstr>(id.Context);
   // Keeps the first element if there is one. With [c1, c2] the result is c1, and with [] it is
   // null, so the caller has to check for null.
   if (seq.Count > 0) { ret = seq[0]; }
   return ret;
   }
#endregion MMStereotype#GetM2AttrCnstr
#region MMStereotype#GetM2AttrCnstrOfGeneralTransitive
/// <summary>
/// Same lookup as GetM2AttrCnstr, but the relation asks the server to look along the stereotype's
/// transitive generals.
/// </summary>
public ELM2TypedElementCnstr GetM2AttrCnstrOfGeneralTransitive(ELM2Attribute refObj)
{
   return GetM2AttrCnstrOfGeneralTransitiveImpl(this, refObj);
}
   /// <summary>
   /// Differs from GetM2AttrCnstrImpl only in the VWhat value. Null is returned when nothing
   /// matches.
   /// </summary>
   internal static ELM2TypedElementCnstr GetM2AttrCnstrOfGeneralTransitiveImpl(MMStereotype id, ELM2Attribute refObj)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(ELM2TypedElementCnstr);
   arg.VWhat = K_VW2.M2AttrCnstrOfGeneralTransitive;
   arg.Cmp = 10000007;
   arg.OhRef = refObj;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   ELM2TypedElementCnstr ret = null;
   List<ELM2TypedElementCnstr> seq = retTel.GetSequenceId<ELM2TypedElementCnstr>(id.Context);
   if (seq.Count > 0) { ret = seq[0]; }
   return ret;
   }
#endregion MMStereotype#GetM2AttrCnstrOfGeneralTransitive
#region MMStereotype#GetM2AttrCnstrOfSelfAndGeneralTransitive
/// <summary>
/// Variant that includes this stereotype itself along with its transitive generals, as the relation
/// name says.
/// </summary>
public ELM2TypedElementCnstr GetM2AttrCnstrOfSelfAndGeneralTransitive(ELM2Attribute refObj)
{
   return GetM2AttrCnstrOfSelfAndGeneralTransitiveImpl(this, refObj);
}
   /// <summary>
   /// Same single-value view. VWhat selects self plus transitive generals, and the first match or
   /// null is returned.
   /// </summary>
   internal static ELM2TypedElementCnstr GetM2AttrCnstrOfSelfAndGeneralTransitiveImpl(MMStereotype id, ELM2Attribute refObj)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(ELM2TypedElementCnstr);
   arg.VWhat = K_VW2.M2AttrCnstrOfSelfAndGeneralTransitive;
   arg.Cmp = 10000007;
   arg.OhRef = refObj;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   ELM2TypedElementCnstr ret = null;
   List<ELM2TypedElementCnstr> seq = retTel.GetSequenceId<ELM2TypedElementCnstr>(id.Context);
   if (seq.Count > 0) { ret = seq[0]; }
   return ret;
   }
#endregion MMStereotype#GetM2AttrCnstrOfSelfAndGeneralTransitive
#region MMStereotype#GetM2AttrCnstrOfSpecificTransitive
/// <summary>
/// Variant that asks along the transitive specifics of this stereotype for the given attribute.
/// </summary>
public ELM2TypedElementCnstr GetM2AttrCnstrOfSpecificTransitive(ELM2Attribute refObj)
{
   return GetM2AttrCnstrOfSpecificTransitiveImpl(this, refObj);
}
   /// <summary>
   /// Same single-value view with the relation M2AttrCnstrOfSpecificTransitive. Extra matches
   /// beyond the first are dropped.
   /// </summary>
   internal static ELM2TypedElementCnstr GetM2AttrCnstrOfSpecificTransitiveImpl(MMStereotype id, ELM2Attribute refObj)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(ELM2TypedElementCnstr);
   arg.VWhat = K_VW2.M2AttrCnstrOfSpecificTransitive;
   arg.Cmp = 10000007;
   arg.OhRef = refObj;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   ELM2TypedElementCnstr ret = null;
   List<ELM2TypedElementCnstr> seq = retTel.GetSequenceId<ELM2TypedElementCnstr>(id.Context);
   if (seq.Count > 0) { ret = seq[0]; }
   return ret;
   }
#endregion MMStereotype#GetM2AttrCnstrOfSpecificTransitive
#region MMStereotype#GetCreateTemplateOfValidProfiles
/// <summary>
/// Lists create templates for this stereotype, filtered by the profiles the server relates to the
/// given client element.
/// </summary>
public List<MMCreateTemplate> GetCreateTemplateOfValidProfiles(ADClientAble refObj)
{
   return GetCreateTemplateOfValidProfilesImpl(this, refObj);
}
   /// <summary>
   /// Same as CreateTemplateImpl, plus OhRef set to the client element. The result is unsorted and
   /// may include MMCreateTemplate subtypes.
   /// </summary>
   internal static List<MMCreateTemplate> GetCreateTemplateOfValidProfilesImpl(MMStereotype id, ADClientAble refObj)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(MMCreateTemplate);
   arg.VWhat = K_VW2.CreateTemplateOfValidProfiles;
   arg.IsExact = false;
   arg.SortIt = false;
   arg.Cmp = 10000007;
   // The client element is what the profile filter is based on. It is sent by reference only,
   // never marshalled by value.
   arg.OhRef = refObj;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   return retTel.GetSequenceId<MMCreateTemplate>(id.Context);
   }
#endregion MMStereotype#GetCreateTemplateOfValidProfiles
#region MMStereotype#GetOwnedBuildingBlockOfOfficeKind
/// <summary>
/// Returns the owned building blocks of one office kind. There is no behaviourFlags parameter, so
/// the list comes back unsorted.
/// </summary>
public List<MMStereotypeBuildingBlock> GetOwnedBuildingBlockOfOfficeKind(K_OFFICE kind)
{
   return GetOwnedBuildingBlockOfOfficeKindImpl(this, kind);
}
   /// <summary>
   /// View request that also passes the office kind, as an int code, in ARG_View.Kind.
   /// </summary>
   internal static List<MMStereotypeBuildingBlock> GetOwnedBuildingBlockOfOfficeKindImpl(MMStereotype id, K_OFFICE kind)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(MMStereotypeBuildingBlock);
   arg.VWhat = K_VW2.OwnedBuildingBlockOfOfficeKind;
   arg.IsExact = false;
   arg.SortIt = false;
   arg.Cmp = 10000007;
   // The enum is sent as its int code. Adding or renumbering K_OFFICE members would change what
   // the server receives.
   arg.Kind = (int)kind;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   return retTel.GetSequenceId<MMStereotypeBuildingBlock>(id.Context);
   }
#endregion MMStereotype#GetOwnedBuildingBlockOfOfficeKind
#region MMStereotype#GetDuplicateStereotypeWithAttachmentDlgTree
/// <summary>
/// Fetches the tree shown in the duplicate-with-attachments dialog, or null when the server returns
/// no argument.
/// </summary>
public ARG_ADClientAbleTreeOut GetDuplicateStereotypeWithAttachmentDlgTree()
{
   return GetDuplicateStereotypeWithAttachmentDlgTreeImpl(this);
}
   /// <summary>
   /// Shows the dialog-init pattern. The request goes to the MMStereotype vocabulary with its own
   /// command code, and here it carries only the login and element ids with no argument. A missing
   /// reply argument is not an error: the method returns null.
   /// </summary>
   internal static ARG_ADClientAbleTreeOut GetDuplicateStereotypeWithAttachmentDlgTreeImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   // Dialog requests name MMStereotype as the vocabulary class, unlike the generic ELElement info
   // and view requests.
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.DuplicateStereotypeWithAttachmentDlgTreeReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   // No ARG header is written for this request. The server gets the command code, login and
   // element id only.
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   ARG_ADClientAbleTreeOut ret = null;
   int argIndex;
   K_ARGTAG argTag;
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   // A reply without an argument leaves ret null, and the caller has to handle that case.
   if (argFound) 
   {
     ret = new ARG_ADClientAbleTreeOut();
     // The new result object is registered under its index in the reply before it is filled.
     // ResolveReferences runs only after Unmarshal has read all the data. This order is kept in
     // every dialog-init reader here.
     retTel.RegisterArg(argIndex, ret);
     ret.Unmarshal(retTel, id.Context);
     ret.ResolveReferences(retTel);
   }
   return ret;
   }
#endregion MMStereotype#GetDuplicateStereotypeWithAttachmentDlgTree
#region MMStereotype#GetM2AttrCnstrDlgInit
/// <summary>
/// Loads the data for the attribute-constraint dialog of one meta attribute, or null when the
/// server sends none.
/// </summary>
public ARG_M2AttrCnstrInitOut GetM2AttrCnstrDlgInit(K_VATTR vAttr)
{
   return GetM2AttrCnstrDlgInitImpl(this, vAttr);
}
   /// <summary>
   /// Dialog-init request with a small argument. ARG_M2AttrCnstrInit carries only the attribute
   /// selector, and its header and body go after the element id.
   /// </summary>
   internal static ARG_M2AttrCnstrInitOut GetM2AttrCnstrDlgInitImpl(MMStereotype id, K_VATTR vAttr)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.M2AttrCnstrDlgInitReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_M2AttrCnstrInit arg = new ARG_M2AttrCnstrInit();
   // vAttr picks which attribute's constraint settings the dialog loads. M2AttrCnstrModify later
   // sends changes for the same kind of selector.
   arg.VAttr = vAttr;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   ARG_M2AttrCnstrInitOut ret = null;
   int argIndex;
   K_ARGTAG argTag;
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   if (argFound) 
   {
     ret = new ARG_M2AttrCnstrInitOut();
     retTel.RegisterArg(argIndex, ret);
     ret.Unmarshal(retTel, id.Context);
     ret.ResolveReferences(retTel);
   }
   return ret;
   }
#endregion MMStereotype#GetM2AttrCnstrDlgInit
#region MMStereotype#GetModifyPropertiesDlgInit
/// <summary>
/// Loads the current values for the properties dialog of this stereotype, or null. ModifyProperties
/// is the matching write.
/// </summary>
public ARG_MMStereotypeModifyPropertiesOut GetModifyPropertiesDlgInit()
{
   return GetModifyPropertiesDlgInitImpl(this);
}
   /// <summary>
   /// Argument-less dialog init with the ModifyPropertiesDlgInitReq command. The reply is read the
   /// same way as the other dialog inits.
   /// </summary>
   internal static ARG_MMStereotypeModifyPropertiesOut GetModifyPropertiesDlgInitImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.ModifyPropertiesDlgInitReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   ARG_MMStereotypeModifyPropertiesOut ret = null;
   int argIndex;
   K_ARGTAG argTag;
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   if (argFound) 
   {
     ret = new ARG_MMStereotypeModifyPropertiesOut();
     retTel.RegisterArg(argIndex, ret);
     ret.Unmarshal(retTel, id.Context);
     ret.ResolveReferences(retTel);
   }
   return ret;
   }
#endregion MMStereotype#GetModifyPropertiesDlgInit
#region MMStereotype#GetModifyTSOptionOrderDlgInit
/// <summary>
/// Loads the order of the TS options for the ordering dialog, with item as an extra element
/// reference.
/// </summary>
public ARG_ModifyTypedElementOrderDlgInitOut GetModifyTSOptionOrderDlgInit(ELElement item)
{
   return GetModifyTSOptionOrderDlgInitImpl(this, item);
}
   /// <summary>
   /// Same as the argument-less dialog inits, except that a third id, item, follows the element id.
   /// ModifyTSOptionOrder is the matching write.
   /// </summary>
   internal static ARG_ModifyTypedElementOrderDlgInitOut GetModifyTSOptionOrderDlgInitImpl(MMStereotype id, ELElement item)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.ModifyTSOptionOrderDlgInitReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   // item is written as a raw id after the stereotype id, not wrapped in an ARG structure. The
   // server reads it by position.
   argTel.PutId(item);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   ARG_ModifyTypedElementOrderDlgInitOut ret = null;
   int argIndex;
   K_ARGTAG argTag;
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   if (argFound) 
   {
     ret = new ARG_ModifyTypedElementOrderDlgInitOut();
     retTel.RegisterArg(argIndex, ret);
     ret.Unmarshal(retTel, id.Context);
     ret.ResolveReferences(retTel);
   }
   return ret;
   }
#endregion MMStereotype#GetModifyTSOptionOrderDlgInit
#region MMStereotype#GetModifyTypedElementOrderDlgInit
/// <summary>
/// Loads the order of typed elements for the ordering dialog. ModifyTypedElementOrder is the
/// matching write.
/// </summary>
public ARG_ModifyTypedElementOrderDlgInitOut GetModifyTypedElementOrderDlgInit(ELElement item)
{
   return GetModifyTypedElementOrderDlgInitImpl(this, item);
}
   /// <summary>
   /// Identical in shape to GetModifyTSOptionOrderDlgInitImpl, including the extra item id. Only
   /// the command code differs.
   /// </summary>
   internal static ARG_ModifyTypedElementOrderDlgInitOut GetModifyTypedElementOrderDlgInitImpl(MMStereotype id, ELElement item)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.ModifyTypedElementOrderDlgInitReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   argTel.PutId(item);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   ARG_ModifyTypedElementOrderDlgInitOut ret = null;
   int argIndex;
   K_ARGTAG argTag;
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   if (argFound) 
   {
     ret = new ARG_ModifyTypedElementOrderDlgInitOut();
     retTel.RegisterArg(argIndex, ret);
     ret.Unmarshal(retTel, id.Context);
     ret.ResolveReferences(retTel);
   }
   return ret;
   }
#endregion MMStereotype#GetModifyTypedElementOrderDlgInit
#region MMStereotype#GetReplaceUsedStereotypeDlgInit
/// <summary>
/// Loads the initial data for the replace-used-stereotype dialog, or null. ReplaceUsedStereotypeDlg
/// performs the replacement.
/// </summary>
public ARG_ReplaceUsedStereotypeDlgInitOut GetReplaceUsedStereotypeDlgInit()
{
   return GetReplaceUsedStereotypeDlgInitImpl(this);
}
   /// <summary>
   /// Argument-less dialog init with the ReplaceUsedStereotypeDlgInitReq command. The reply is
   /// decoded the same way as the others.
   /// </summary>
   internal static ARG_ReplaceUsedStereotypeDlgInitOut GetReplaceUsedStereotypeDlgInitImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.ReplaceUsedStereotypeDlgInitReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   ARG_ReplaceUsedStereotypeDlgInitOut ret = null;
   int argIndex;
   K_ARGTAG argTag;
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   if (argFound) 
   {
     ret = new ARG_ReplaceUsedStereotypeDlgInitOut();
     retTel.RegisterArg(argIndex, ret);
     ret.Unmarshal(retTel, id.Context);
     ret.ResolveReferences(retTel);
   }
   return ret;
   }
#endregion MMStereotype#GetReplaceUsedStereotypeDlgInit
#region MMStereotype#GetReplaceUsedStereotypeDlgTree
/// <summary>
/// Loads the usage tree for the replace dialog, seen from the given item.
/// </summary>
public ARG_ADClientAbleTreeOut GetReplaceUsedStereotypeDlgTree(ELElement item)
{
   return GetReplaceUsedStereotypeDlgTreeImpl(this, item);
}
   /// <summary>
   /// Dialog-tree request with one extra element id. The result is null when the reply carries no
   /// argument.
   /// </summary>
   internal static ARG_ADClientAbleTreeOut GetReplaceUsedStereotypeDlgTreeImpl(MMStereotype id, ELElement item)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.ReplaceUsedStereotypeDlgTreeReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   // The third id tells the server which item the tree is built for.
   argTel.PutId(item);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   ARG_ADClientAbleTreeOut ret = null;
   int argIndex;
   K_ARGTAG argTag;
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   if (argFound) 
   {
     ret = new ARG_ADClientAbleTreeOut();
     retTel.RegisterArg(argIndex, ret);
     ret.Unmarshal(retTel, id.Context);
     ret.ResolveReferences(retTel);
   }
   return ret;
   }
#endregion MMStereotype#GetReplaceUsedStereotypeDlgTree
#region MMStereotype#GetStereotypeParentsDlgInit
/// <summary>
/// Loads the tree for the stereotype-parents dialog, or null. StereotypeParents writes the chosen
/// parents back.
/// </summary>
public ARG_ADClientAbleTreeOut GetStereotypeParentsDlgInit()
{
   return GetStereotypeParentsDlgInitImpl(this);
}
   /// <summary>
   /// Argument-less dialog-tree request with the StereotypeParentsDlgInitReq command.
   /// </summary>
   internal static ARG_ADClientAbleTreeOut GetStereotypeParentsDlgInitImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.StereotypeParentsDlgInitReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   ARG_ADClientAbleTreeOut ret = null;
   int argIndex;
   K_ARGTAG argTag;
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   if (argFound) 
   {
     ret = new ARG_ADClientAbleTreeOut();
     retTel.RegisterArg(argIndex, ret);
     ret.Unmarshal(retTel, id.Context);
     ret.ResolveReferences(retTel);
   }
   return ret;
   }
#endregion MMStereotype#GetStereotypeParentsDlgInit
#region MMStereotype#DuplicateStereotypeWithAttachmentDlg
/// <summary>
/// Duplicates the stereotype with attachments and returns the new stereotype as sent back by the
/// server.
/// </summary>
public MMStereotype DuplicateStereotypeWithAttachmentDlg(bool duplicateAll, IList<ADClientAble> seqElem)
{
   return DuplicateStereotypeWithAttachmentDlgImpl(this, duplicateAll, seqElem);
}
   /// <summary>
   /// Shows the command pattern. The telegram type is Login, the context's command sequence id and
   /// name come right after the vocabulary and command codes, and then the login, element id and
   /// argument follow. Field order is fixed, so inserting a field would shift everything after it.
   /// </summary>
   internal static MMStereotype DuplicateStereotypeWithAttachmentDlgImpl(MMStereotype id, bool duplicateAll, IList<ADClientAble> seqElem)
   {
   SrvConnection srvCon = id.Context.Connection;
   // Login is the telegram type for changes. Every command method in this class uses it instead of
   // IdToId.
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Login ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.DuplicateStereotypeWithAttachmentDlgCmd);
   // The command sequence id and name come from the shared context, so several commands issued in
   // the same context carry the same sequence values.
   argTel.PutTString(id.Context.CommandSequenceId);
   argTel.PutTString(id.Context.CommandSequenceName);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_DuplicateStereotypeWithAttachmentDlg arg = new ARG_DuplicateStereotypeWithAttachmentDlg();
   arg.DuplicateAll = duplicateAll;
   // A null seqElem sends an empty element list instead of failing, and the server receives it
   // together with duplicateAll.
   if (seqElem != null)
   {
      // The elements are copied into the argument's own list, so later changes to the caller's
      // list do not affect this request.
      arg.SeqElem.AddRange(seqElem);
   }
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   // The reply is read as one id and returned as an MMStereotype bound to the same context.
   return retTel.GetId<MMStereotype>(id.Context);
   }
#endregion MMStereotype#DuplicateStereotypeWithAttachmentDlg
#region MMStereotype#M2AttrCnstrModify
/// <summary>
/// Sends new length bounds, a pattern, a case-sensitivity flag and a name scope for one meta
/// attribute's constraint.
/// </summary>
public void M2AttrCnstrModify(K_VATTR vAttr, Int32 minLength, Int32 maxLength, String regExp, Boolean isCaseSensitive, K_NAME_SCOPE scope)
{
   M2AttrCnstrModifyImpl(this, vAttr, minLength, maxLength, regExp, isCaseSensitive, scope);
}
   /// <summary>
   /// Command request with an ARG_M2AttrCnstrModify body. The reply is awaited but not read.
   /// </summary>
   internal static void M2AttrCnstrModifyImpl(MMStereotype id, K_VATTR vAttr, int minLength, int maxLength, string regExp, bool isCaseSensitive, K_NAME_SCOPE scope)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Login ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.M2AttrCnstrModifyCmd);
   argTel.PutTString(id.Context.CommandSequenceId);
   argTel.PutTString(id.Context.CommandSequenceName);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   // The values are copied into the argument unchanged. The client does not check that minLength
   // is at most maxLength or that regExp is a valid pattern, so such checks are left to the
   // server.
   ARG_M2AttrCnstrModify arg = new ARG_M2AttrCnstrModify();
   arg.VAttr = vAttr;
   arg.MinLength = minLength;
   arg.MaxLength = maxLength;
   arg.RegExp = regExp;
   arg.IsCaseSensitive = isCaseSensitive;
   arg.Scope = scope;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   // The reply is ignored, but SendAndReceive still blocks, so the method returns only after the
   // server has answered.
   srvCon.SendAndReceive(argTel);
   }
#endregion MMStereotype#M2AttrCnstrModify
#region MMStereotype#ModifyProperties
/// <summary>
/// Sets the stereotype's name, color and bitmap together in one command. GetModifyPropertiesDlgInit
/// supplies the current values.
/// </summary>
public void ModifyProperties(String name, String color, String bitmap)
{
   ModifyPropertiesImpl(this, name, color, bitmap);
}
   /// <summary>
   /// Command request with ARG_MMStereotypeModifyProperties. All three strings are sent as given,
   /// nulls included.
   /// </summary>
   internal static void ModifyPropertiesImpl(MMStereotype id, string name, string color, string bitmap)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Login ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.ModifyPropertiesCmd);
   argTel.PutTString(id.Context.CommandSequenceId);
   argTel.PutTString(id.Context.CommandSequenceName);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   // The three values always travel together in one request, so a caller who means to change one
   // of them must pass the current values of the other two, for example from
   // GetModifyPropertiesDlgInit.
   ARG_MMStereotypeModifyProperties arg = new ARG_MMStereotypeModifyProperties();
   arg.Name = name;
   arg.Color = color;
   arg.Bitmap = bitmap;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   srvCon.SendAndReceive(argTel);
   }
#endregion MMStereotype#ModifyProperties
#region MMStereotype#ModifyTSOptionOrder
/// <summary>
/// Writes a new order of TS options with separator flags, within a profile.
/// </summary>
public void ModifyTSOptionOrder(IList<MM2TypedElement> seqElem, IList<Boolean> seqSeparator, MMProfile ohProfile, Boolean useRedefined)
{
   ModifyTSOptionOrderImpl(this, seqElem, seqSeparator, ohProfile, useRedefined);
}
   /// <summary>
   /// Command request with ARG_ModifyTypedElementOrder. It is built the same way as
   /// ModifyTypedElementOrderImpl except for the command code.
   /// </summary>
   internal static void ModifyTSOptionOrderImpl(MMStereotype id, IList<MM2TypedElement> seqElem, IList<bool> seqSeparator, MMProfile ohProfile, bool useRedefined)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Login ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.ModifyTSOptionOrderCmd);
   argTel.PutTString(id.Context.CommandSequenceId);
   argTel.PutTString(id.Context.CommandSequenceName);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_ModifyTypedElementOrder arg = new ARG_ModifyTypedElementOrder();
   // A null seqElem or seqSeparator sends an empty list. The client does not check that the two
   // lists have the same length.
   if (seqElem != null)
   {
      arg.SeqElem.AddRange(seqElem);
   }
   if (seqSeparator != null)
   {
      arg.SeqSeparator.AddRange(seqSeparator);
   }
   // The profile and the useRedefined flag are passed as given. A null profile is not rejected
   // here.
   arg.OhProfile = ohProfile;
   arg.UseRedefined = useRedefined;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   srvCon.SendAndReceive(argTel);
   }
#endregion MMStereotype#ModifyTSOptionOrder
#region MMStereotype#ModifyTypedElementOrder
/// <summary>
/// Writes a new order of typed elements with separator flags, within a profile.
/// </summary>
public void ModifyTypedElementOrder(IList<MM2TypedElement> seqElem, IList<Boolean> seqSeparator, MMProfile ohProfile, Boolean useRedefined)
{
   ModifyTypedElementOrderImpl(this, seqElem, seqSeparator, ohProfile, useRedefined);
}
   /// <summary>
   /// Same body as ModifyTSOptionOrderImpl apart from the ModifyTypedElementOrderCmd command code.
   /// </summary>
   internal static void ModifyTypedElementOrderImpl(MMStereotype id, IList<MM2TypedElement> seqElem, IList<bool> seqSeparator, MMProfile ohProfile, bool useRedefined)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Login ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.ModifyTypedElementOrderCmd);
   argTel.PutTString(id.Context.CommandSequenceId);
   argTel.PutTString(id.Context.CommandSequenceName);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_ModifyTypedElementOrder arg = new ARG_ModifyTypedElementOrder();
   if (seqElem != null)
   {
      arg.SeqElem.AddRange(seqElem);
   }
   if (seqSeparator != null)
   {
      arg.SeqSeparator.AddRange(seqSeparator);
   }
   arg.OhProfile = ohProfile;
   arg.UseRedefined = useRedefined;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   srvCon.SendAndReceive(argTel);
   }
#endregion MMStereotype#ModifyTypedElementOrder
#region MMStereotype#ReplaceUsedStereotypeDlg
/// <summary>
/// Replaces uses of this stereotype with ohNewStereo, either everywhere or only in the given uses.
/// </summary>
public void ReplaceUsedStereotypeDlg(MMStereotype ohNewStereo, bool replaceAll, IList<ADClientAble> seqUse)
{
   ReplaceUsedStereotypeDlgImpl(this, ohNewStereo, replaceAll, seqUse);
}
   /// <summary>
   /// Command request with ARG_ReplaceUsedStereotypeDlgCmd. The reply is ignored.
   /// </summary>
   internal static void ReplaceUsedStereotypeDlgImpl(MMStereotype id, MMStereotype ohNewStereo, bool replaceAll, IList<ADClientAble> seqUse)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Login ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.ReplaceUsedStereotypeDlgCmd);
   argTel.PutTString(id.Context.CommandSequenceId);
   argTel.PutTString(id.Context.CommandSequenceName);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   // When seqUse is null, the argument's use list stays as constructed, and ReplaceAll tells the
   // server whether that list matters.
   ARG_ReplaceUsedStereotypeDlgCmd arg = new ARG_ReplaceUsedStereotypeDlgCmd();
   arg.OhNewStereo = ohNewStereo;
   arg.ReplaceAll = replaceAll;
   if (seqUse != null)
   {
      arg.SeqUse.AddRange(seqUse);
   }
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   srvCon.SendAndReceive(argTel);
   }
#endregion MMStereotype#ReplaceUsedStereotypeDlg
#region MMStereotype#StereotypeParents
/// <summary>
/// Sets the parent elements of this stereotype in one command. GetStereotypeParentsDlgInit supplies
/// the choices.
/// </summary>
public void StereotypeParents(IList<ELElement> seq)
{
   StereotypeParentsImpl(this, seq);
}
   /// <summary>
   /// Command request that skips the ARG structure. The parent list follows the element id directly
   /// as a sequence of ids.
   /// </summary>
   internal static void StereotypeParentsImpl(MMStereotype id, IList<ELElement> seq)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Login ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   argTel.PutEnum(K_CMD.StereotypeParentsCmd);
   argTel.PutTString(id.Context.CommandSequenceId);
   argTel.PutTString(id.Context.CommandSequenceName);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   // Unlike the other commands, the list goes through PutSequenceId itself, so any null handling
   // for seq is left to that call.
   argTel.PutSequenceId(seq);
   // The reply is discarded. Only completion of the round trip is waited for.
   srvCon.SendAndReceive(argTel);
   }
#endregion MMStereotype#StereotypeParents
#region MMStereotype#GetStereotypeAble
/// <summary>
/// Returns the elements this stereotype is applicable to, typed as T. ExactReturnType is the only
/// behaviour flag this query accepts.
/// </summary>
public List<T> GetStereotypeAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
{
   return GetStereotypeAbleImpl<T>(this, behaviourFlags);
}
   /// <summary>
   /// Generic view request whose target class is the type argument T. The behaviour flags are
   /// checked one by one before anything is sent.
   /// </summary>
   internal static List<T> GetStereotypeAbleImpl<T>(MMStereotype id, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   // T becomes the target class, so GetStereotypeAble<MMStereotypeAble>() asks for all applicable
   // element kinds, while a narrower T narrows the server's answer.
   arg.VoclTrg = typeof(T);
   arg.VWhat = K_VW2.StereotypeAble;
   arg.IsExact = false;
   arg.SortIt = false;
   // The defaults are non-exact and unsorted, and they stay that way when no flags are passed.
   arg.Cmp = 10000007;
   // Flags are handled in the order given. An explicit null array makes foreach throw
   // NullReferenceException, and flags other than the three tested here fall through with no
   // effect.
   foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags)
   {
     // ExactReturnType switches to exact-type matching, so subtypes of T are left out. Giving it
     // twice has the same effect as giving it once.
     if ((behaviourFlag == K_CONTROL_OPTION.ExactReturnType)) 
     {
        arg.IsExact = true;
        continue;
     }
     // Unsorted and SimplePattern are refused with ArgumentOutOfRangeException and a localized
     // message. For example, (ExactReturnType, Unsorted) sets IsExact and then throws on the
     // second flag, before any telegram is sent.
     if ((behaviourFlag == K_CONTROL_OPTION.Unsorted)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
     if ((behaviourFlag == K_CONTROL_OPTION.SimplePattern)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
   }
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   return retTel.GetSequenceId<T>(id.Context);
   }
#endregion MMStereotype#GetStereotypeAble
#region MMStereotype#GetOwnedStereotypeProperty
/// <summary>
/// Lists the stereotype properties owned directly by this stereotype, sorted unless Unsorted is
/// passed.
/// </summary>
public List<MMStereotypeProperty> GetOwnedStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
{
   return GetOwnedStereotypePropertyImpl(this, behaviourFlags);
}
   /// <summary>
   /// View request that is sorted by default. Of the three tested flags, only Unsorted is accepted.
   /// </summary>
   internal static List<MMStereotypeProperty> GetOwnedStereotypePropertyImpl(MMStereotype id, params K_CONTROL_OPTION[] behaviourFlags)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(MMStereotypeProperty);
   arg.VWhat = K_VW2.OwnedStereotypeProperty;
   arg.IsExact = false;
   // Sorting is on by default here, unlike GetStereotypeAble, so a call with no flags returns a
   // sorted list.
   arg.SortIt = true;
   arg.Cmp = 10000007;
   // With (Unsorted), SortIt becomes false and the request is sent. With (Unsorted,
   // SimplePattern), SortIt is cleared first and then the second flag throws, so nothing is sent.
   foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags)
   {
     if ((behaviourFlag == K_CONTROL_OPTION.Unsorted)) 
     {
        arg.SortIt = false;
        continue;
     }
     // Exact matching is not offered for owned properties. ExactReturnType throws instead of being
     // ignored.
     if ((behaviourFlag == K_CONTROL_OPTION.ExactReturnType)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
     if ((behaviourFlag == K_CONTROL_OPTION.SimplePattern)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
   }
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   return retTel.GetSequenceId<MMStereotypeProperty>(id.Context);
   }
#endregion MMStereotype#GetOwnedStereotypeProperty
#region MMStereotype#GetOwnedExtension
/// <summary>
/// Lists the extensions owned by this stereotype, sorted unless Unsorted is passed.
/// </summary>
public List<MMStereotypeExtension> GetOwnedExtension(params K_CONTROL_OPTION[] behaviourFlags)
{
   return GetOwnedExtensionImpl(this, behaviourFlags);
}
   /// <summary>
   /// Same flag handling and defaults as GetOwnedStereotypePropertyImpl, with target
   /// MMStereotypeExtension and relation OwnedExtension.
   /// </summary>
   internal static List<MMStereotypeExtension> GetOwnedExtensionImpl(MMStereotype id, params K_CONTROL_OPTION[] behaviourFlags)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(MMStereotypeExtension);
   arg.VWhat = K_VW2.OwnedExtension;
   arg.IsExact = false;
   arg.SortIt = true;
   arg.Cmp = 10000007;
   foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags)
   {
     if ((behaviourFlag == K_CONTROL_OPTION.Unsorted)) 
     {
        arg.SortIt = false;
        continue;
     }
     if ((behaviourFlag == K_CONTROL_OPTION.ExactReturnType)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
     if ((behaviourFlag == K_CONTROL_OPTION.SimplePattern)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
   }
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   return retTel.GetSequenceId<MMStereotypeExtension>(id.Context);
   }
#endregion MMStereotype#GetOwnedExtension
#region MMStereotype#GetOwnedAttrCnstr
/// <summary>
/// Lists the attribute constraints owned by this stereotype. GetM2AttrCnstr picks one of them by
/// attribute.
/// </summary>
public List<ELM2TypedElementCnstr> GetOwnedAttrCnstr(params K_CONTROL_OPTION[] behaviourFlags)
{
   return GetOwnedAttrCnstrImpl(this, behaviourFlags);
}
   /// <summary>
   /// Same shape as the other owned-element views: sorted by default, Unsorted accepted,
   /// ExactReturnType and SimplePattern refused.
   /// </summary>
   internal static List<ELM2TypedElementCnstr> GetOwnedAttrCnstrImpl(MMStereotype id, params K_CONTROL_OPTION[] behaviourFlags)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(ELM2TypedElementCnstr);
   arg.VWhat = K_VW2.OwnedAttrCnstr;
   arg.IsExact = false;
   arg.SortIt = true;
   arg.Cmp = 10000007;
   foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags)
   {
     if ((behaviourFlag == K_CONTROL_OPTION.Unsorted)) 
     {
        arg.SortIt = false;
        continue;
     }
     if ((behaviourFlag == K_CONTROL_OPTION.ExactReturnType)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
     if ((behaviourFlag == K_CONTROL_OPTION.SimplePattern)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
   }
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   return retTel.GetSequenceId<ELM2TypedElementCnstr>(id.Context);
   }
#endregion MMStereotype#GetOwnedAttrCnstr
#region MMStereotype#GetOwnedBuildingBlock
/// <summary>
/// Lists all owned building blocks. GetOwnedBuildingBlockOfOfficeKind filters by office kind but
/// cannot be sorted.
/// </summary>
public List<MMStereotypeBuildingBlock> GetOwnedBuildingBlock(params K_CONTROL_OPTION[] behaviourFlags)
{
   return GetOwnedBuildingBlockImpl(this, behaviourFlags);
}
   /// <summary>
   /// Same owned-element view pattern with target MMStereotypeBuildingBlock and relation
   /// OwnedBuildingBlock.
   /// </summary>
   internal static List<MMStereotypeBuildingBlock> GetOwnedBuildingBlockImpl(MMStereotype id, params K_CONTROL_OPTION[] behaviourFlags)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(MMStereotypeBuildingBlock);
   arg.VWhat = K_VW2.OwnedBuildingBlock;
   arg.IsExact = false;
   arg.SortIt = true;
   arg.Cmp = 10000007;
   foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags)
   {
     if ((behaviourFlag == K_CONTROL_OPTION.Unsorted)) 
     {
        arg.SortIt = false;
        continue;
     }
     if ((behaviourFlag == K_CONTROL_OPTION.ExactReturnType)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
     if ((behaviourFlag == K_CONTROL_OPTION.SimplePattern)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
   }
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   return retTel.GetSequenceId<MMStereotypeBuildingBlock>(id.Context);
   }
#endregion MMStereotype#GetOwnedBuildingBlock
#region MMStereotype#GetOrderedProperty
/// <summary>
/// Reads the ordered property list, typed as T. SetOrderedProperty writes it.
/// </summary>
public List<T> GetOrderedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
{
   return GetOrderedPropertyImpl<T>(this, behaviourFlags);
}
   /// <summary>
   /// View request that accepts both Unsorted and ExactReturnType. SimplePattern is the only tested
   /// flag it refuses.
   /// </summary>
   internal static List<T> GetOrderedPropertyImpl<T>(MMStereotype id, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(T);
   arg.VWhat = K_VW2.OrderedProperty;
   arg.IsExact = false;
   // Sorted by default. Passing (Unsorted, ExactReturnType) gives an unsorted, exact-type request,
   // and the order of the two flags does not matter because each sets a different field.
   arg.SortIt = true;
   arg.Cmp = 10000007;
   foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags)
   {
     if ((behaviourFlag == K_CONTROL_OPTION.Unsorted)) 
     {
        arg.SortIt = false;
        continue;
     }
     if ((behaviourFlag == K_CONTROL_OPTION.ExactReturnType)) 
     {
        arg.IsExact = true;
        continue;
     }
     // SimplePattern still throws, even after earlier flags have changed the argument. The partly
     // set up argument is then dropped.
     if ((behaviourFlag == K_CONTROL_OPTION.SimplePattern)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
   }
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   return retTel.GetSequenceId<T>(id.Context);
   }
/// <summary>
/// Replaces the ordered property list with newVal. It goes through the generic modify-by-attribute
/// path, not a stereotype-specific command.
/// </summary>
public void SetOrderedProperty(List<MM2TypedElement> newVal)
{
   SetOrderedPropertyImpl(this, newVal);
}
   /// <summary>
   /// Builds one ARG_ModifyByM2Attr for the MMStereotype_OrderedProperty attribute and hands it to
   /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. This method sends no telegram of its own.
   /// </summary>
   internal static void SetOrderedPropertyImpl(MMStereotype id, List<MM2TypedElement> vals)
   {
   // The helper takes lists of elements and of attribute changes. Here each list holds one entry:
   // this stereotype and its one change.
   List<ELElement> items = new List<ELElement>();
   List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
   ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
   items.Add(id);
   arg.Vattr = K_VATTR.MMStereotype_OrderedProperty;
   arg.IsMaintaining = false;
   // A null list leaves SeqOhVal as constructed, so the request carries no values at all. A list
   // [a, b] is copied in that order as [a, b], and the order is kept because it is what is being
   // set.
   if (vals != null)
   {
     for (int i = 0 ; i < vals.Count ; i++)
     {
        arg.SeqOhVal.Add(vals[i]);
     }
   }
   args.Add(arg);
   // The shared context is passed so the helper can use the same connection and login as the rest
   // of this class.
   ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, items, args);
   }
#endregion MMStereotype#GetOrderedProperty
#region MMStereotype#GetSeparatedProperty
/// <summary>
/// Reads the separated property list, typed as T. SetSeparatedProperty writes it.
/// </summary>
public List<T> GetSeparatedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
{
   return GetSeparatedPropertyImpl<T>(this, behaviourFlags);
}
   /// <summary>
   /// View request that is unsorted by default. It accepts only ExactReturnType; Unsorted and
   /// SimplePattern both throw.
   /// </summary>
   internal static List<T> GetSeparatedPropertyImpl<T>(MMStereotype id, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(T);
   arg.VWhat = K_VW2.SeparatedProperty;
   arg.IsExact = false;
   arg.SortIt = false;
   arg.Cmp = 10000007;
   // The flag rules here match GetStereotypeAbleImpl, not GetOrderedPropertyImpl, even though the
   // two property lists look alike.
   foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags)
   {
     if ((behaviourFlag == K_CONTROL_OPTION.ExactReturnType)) 
     {
        arg.IsExact = true;
        continue;
     }
     if ((behaviourFlag == K_CONTROL_OPTION.Unsorted)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
     if ((behaviourFlag == K_CONTROL_OPTION.SimplePattern)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
   }
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   return retTel.GetSequenceId<T>(id.Context);
   }
/// <summary>
/// Replaces the separated property list with newVal through the generic modify-by-attribute path.
/// </summary>
public void SetSeparatedProperty(List<MM2TypedElement> newVal)
{
   SetSeparatedPropertyImpl(this, newVal);
}
   /// <summary>
   /// Same as SetOrderedPropertyImpl except that the attribute is MMStereotype_SeparatedProperty.
   /// Null input sends an empty value list.
   /// </summary>
   internal static void SetSeparatedPropertyImpl(MMStereotype id, List<MM2TypedElement> vals)
   {
   List<ELElement> items = new List<ELElement>();
   List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
   ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
   items.Add(id);
   arg.Vattr = K_VATTR.MMStereotype_SeparatedProperty;
   arg.IsMaintaining = false;
   if (vals != null)
   {
     for (int i = 0 ; i < vals.Count ; i++)
     {
        arg.SeqOhVal.Add(vals[i]);
     }
   }
   args.Add(arg);
   ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, items, args);
   }
#endregion MMStereotype#GetSeparatedProperty
#region MMStereotype#RedefinedStereotype
/// <summary>
/// The stereotype this one redefines, or null when the view returns nothing.
/// </summary>
public MMStereotype RedefinedStereotype
{
   get 
   {
      return RedefinedStereotypeImpl(this);
   }
}
   /// <summary>
   /// Single-value view with target MMStereotype. Only the first returned element is used.
   /// </summary>
   internal static MMStereotype RedefinedStereotypeImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(MMStereotype);
   arg.VWhat = K_VW2.RedefinedStereotype;
   arg.Cmp = 10000007;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   MMStereotype ret = null;
   List<MMStereotype> seq = retTel.GetSequenceId<MMStereotype>(id.Context);
   // Returns null for an empty reply, not an exception. This is unlike the info getters such as
   // IsRedefiningStereotype, which throw on an empty result.
   if (seq.Count > 0) { ret = seq[0]; }
   return ret;
   }
#endregion MMStereotype#RedefinedStereotype
#region MMStereotype#RedefiningStereotype
/// <summary>
/// The stereotypes that redefine this one. The list is unsorted and may be empty.
/// </summary>
public List<MMStereotype> RedefiningStereotype
{
   get 
   {
      return RedefiningStereotypeImpl(this);
   }
}
   /// <summary>
   /// List view with IsExact and SortIt both false and no flags. All returned ids are kept.
   /// </summary>
   internal static List<MMStereotype> RedefiningStereotypeImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(MMStereotype);
   arg.VWhat = K_VW2.RedefiningStereotype;
   arg.IsExact = false;
   arg.SortIt = false;
   arg.Cmp = 10000007;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   return retTel.GetSequenceId<MMStereotype>(id.Context);
   }
#endregion MMStereotype#RedefiningStereotype
#region MMStereotype#GetOwnedStereotypeTSOption
/// <summary>
/// Lists the TS options owned by this stereotype, sorted unless Unsorted is passed.
/// </summary>
public List<MMStereotypeTSOption> GetOwnedStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
{
   return GetOwnedStereotypeTSOptionImpl(this, behaviourFlags);
}
   /// <summary>
   /// Same owned-element view pattern as GetOwnedStereotypePropertyImpl, with target
   /// MMStereotypeTSOption.
   /// </summary>
   internal static List<MMStereotypeTSOption> GetOwnedStereotypeTSOptionImpl(MMStereotype id, params K_CONTROL_OPTION[] behaviourFlags)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(MMStereotypeTSOption);
   arg.VWhat = K_VW2.OwnedStereotypeTSOption;
   arg.IsExact = false;
   arg.SortIt = true;
   arg.Cmp = 10000007;
   foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags)
   {
     if ((behaviourFlag == K_CONTROL_OPTION.Unsorted)) 
     {
        arg.SortIt = false;
        continue;
     }
     if ((behaviourFlag == K_CONTROL_OPTION.ExactReturnType)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
     if ((behaviourFlag == K_CONTROL_OPTION.SimplePattern)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
   }
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   return retTel.GetSequenceId<MMStereotypeTSOption>(id.Context);
   }
#endregion MMStereotype#GetOwnedStereotypeTSOption
#region MMStereotype#GetOwnedStereotypeRelatedElement
/// <summary>
/// Lists owned related elements typed as T. Both Unsorted and ExactReturnType are allowed.
/// </summary>
public List<T> GetOwnedStereotypeRelatedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeRelatedElement
{
   return GetOwnedStereotypeRelatedElementImpl<T>(this, behaviourFlags);
}
   /// <summary>
   /// Flag handling matches GetOrderedPropertyImpl: sorted by default, either of the two accepted
   /// flags may be given, and SimplePattern throws.
   /// </summary>
   internal static List<T> GetOwnedStereotypeRelatedElementImpl<T>(MMStereotype id, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeRelatedElement
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(T);
   arg.VWhat = K_VW2.OwnedStereotypeRelatedElement;
   arg.IsExact = false;
   arg.SortIt = true;
   arg.Cmp = 10000007;
   foreach(K_CONTROL_OPTION behaviourFlag in behaviourFlags)
   {
     if ((behaviourFlag == K_CONTROL_OPTION.Unsorted)) 
     {
        arg.SortIt = false;
        continue;
     }
     if ((behaviourFlag == K_CONTROL_OPTION.ExactReturnType)) 
     {
        arg.IsExact = true;
        continue;
     }
     if ((behaviourFlag == K_CONTROL_OPTION.SimplePattern)) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag)); }
   }
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   return retTel.GetSequenceId<T>(id.Context);
   }
#endregion MMStereotype#GetOwnedStereotypeRelatedElement
#region MMStereotype#SyncedStereotype
/// <summary>
/// Lists the synced stereotypes linked to this one, unsorted.
/// </summary>
public List<MMSyncedStereotype> SyncedStereotype
{
   get 
   {
      return SyncedStereotypeImpl(this);
   }
}
   /// <summary>
   /// Plain list view with fixed non-exact, unsorted settings and no flags parameter.
   /// </summary>
   internal static List<MMSyncedStereotype> SyncedStereotypeImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(MMSyncedStereotype);
   arg.VWhat = K_VW2.SyncedStereotype;
   arg.IsExact = false;
   arg.SortIt = false;
   arg.Cmp = 10000007;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   return retTel.GetSequenceId<MMSyncedStereotype>(id.Context);
   }
#endregion MMStereotype#SyncedStereotype
#region MMStereotype#StereotypeClass
/// <summary>
/// The meta class behind this stereotype, or null when the view is empty.
/// </summary>
public MM2Class StereotypeClass
{
   get 
   {
      return StereotypeClassImpl(this);
   }
}
   /// <summary>
   /// Single-value view with target MM2Class and relation StereotypeClass. Only the first result is
   /// used.
   /// </summary>
   internal static MM2Class StereotypeClassImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(MM2Class);
   arg.VWhat = K_VW2.StereotypeClass;
   arg.Cmp = 10000007;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   MM2Class ret = null;
   List<MM2Class> seq = retTel.GetSequenceId<MM2Class>(id.Context);
   if (seq.Count > 0) { ret = seq[0]; }
   return ret;
   }
#endregion MMStereotype#StereotypeClass
#region MMStereotype#Class
/// <summary>
/// The meta class returned by the Class relation. It has the same shape as StereotypeClass but a
/// different relation, so the two may differ.
/// </summary>
public MM2Class Class
{
   get 
   {
      return ClassImpl(this);
   }
}
   /// <summary>
   /// Same as StereotypeClassImpl except for VWhat = K_VW2.Class.
   /// </summary>
   internal static MM2Class ClassImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.ELElement);
   argTel.PutEnum(K_CMD.ViewReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   ARG_View arg = new ARG_View();
   arg.VoclTrg = typeof(MM2Class);
   arg.VWhat = K_VW2.Class;
   arg.Cmp = 10000007;
   argTel.PutARGHeader(arg);
   arg.Marshal(argTel);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   MM2Class ret = null;
   List<MM2Class> seq = retTel.GetSequenceId<MM2Class>(id.Context);
   if (seq.Count > 0) { ret = seq[0]; }
   return ret;
   }
#endregion MMStereotype#Class
#region MMStereotype#GetMMStereotype
/// <summary>
/// Internal read of the stereotype's full data record. It is not part of the public surface.
/// </summary>
internal ARG_MMStereotype GetMMStereotype()
{
   return GetMMStereotypeImpl(this);
}
   /// <summary>
   /// Dialog-init style request without an argument. The command is EntModifyReq, and a reply with
   /// no argument yields null.
   /// </summary>
   internal static ARG_MMStereotype GetMMStereotypeImpl(MMStereotype id)
   {
   SrvConnection srvCon = id.Context.Connection;
   SrvMemTelegram argTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.IdToId ,SrvDataTelegram.DataTelTab.MetaModeMask);
   argTel.PutEnum(K_VOCL.MMStereotype);
   // The EntModifyReq command is sent in an IdToId telegram like the other reads, with no command
   // sequence fields.
   argTel.PutEnum(K_CMD.EntModifyReq);
   ADLogin login = null;
   if (id.Context.Login != null) { login = (ADLogin) id.Context.Login.AsExcellence.LoginId; }
   argTel.PutId(login);
   argTel.PutId(id);
   SrvMemTelegram retTel = (SrvMemTelegram) srvCon.SendAndReceive(argTel);
   ARG_MMStereotype ret = null;
   int argIndex;
   K_ARGTAG argTag;
   // The reply header is optional here. When it is found, the record is registered, unmarshalled
   // and resolved in the same order as in the dialog inits.
   bool argFound = retTel.GetARGHeader(out argTag,out argIndex);
   if (argFound) 
   {
     ret = new ARG_MMStereotype();
     retTel.RegisterArg(argIndex, ret);
     ret.Unmarshal(retTel, id.Context);
     ret.ResolveReferences(retTel);
   }
   return ret;
   }
#endregion MMStereotype#GetMMStereotype
#region ADPresOptAble
#region ADPresOptAble#Bitmap
/// <summary>
/// From here down, every member forwards this instance to the shared static Impl helper of its
/// interface and returns the result unchanged. The logic, cost and error behaviour belong to those
/// helpers.
/// </summary>
public String Bitmap
{
   get 
   {
      return ELPresOptAbleImpl.BitmapImpl(this);
   }
}
#endregion ADPresOptAble#Bitmap
#region ADPresOptAble#Color
/// <summary>
/// Returns the stored color from ELPresOptAbleImpl. ModifyProperties above changes it through a
/// stereotype command.
/// </summary>
public String Color
{
   get 
   {
      return ELPresOptAbleImpl.ColorImpl(this);
   }
}
#endregion ADPresOptAble#Color
#region ADPresOptAble#GetBitmapDlgInit
/// <summary>
/// Dialog-init forwarder. Its result pairs with SetBitmapDlg below.
/// </summary>
public ARG_BitmapFlagOut GetBitmapDlgInit()
{
   return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
}
#endregion ADPresOptAble#GetBitmapDlgInit
#region ADPresOptAble#SetBitmapDlg
/// <summary>
/// Both arguments go to ELPresOptAbleImpl unchanged. Nothing is checked at this level.
/// </summary>
public void SetBitmapDlg(String strBitmap, Boolean useStereoIcon)
{
   ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
}
#endregion ADPresOptAble#SetBitmapDlg
#region ADPresOptAble#OwnedPresOpt
/// <summary>
/// The presentation option object owned by this element, as resolved by ELPresOptAbleImpl.
/// </summary>
public ELPresOpt OwnedPresOpt
{
   get 
   {
      return ELPresOptAbleImpl.OwnedPresOptImpl(this);
   }
}
#endregion ADPresOptAble#OwnedPresOpt
#endregion ADPresOptAble
#region ADOptionAble
#region ADOptionAble#GetModifyOptionDlgInit
/// <summary>
/// kOption selects which option the dialog loads. ModifyOptionDlg writes it.
/// </summary>
public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
{
   return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
}
#endregion ADOptionAble#GetModifyOptionDlgInit
#region ADOptionAble#ModifyOptionDlg
/// <summary>
/// The three set flags, each with a string and an int value, are forwarded in the same order as
/// declared. Keeping that order matters because all values share the same two types.
/// </summary>
public void ModifyOptionDlg(K_OPTION kOption, Boolean setUserHost, String sValUserHost, Int32 lValUserHost, Boolean setUser, String sValUser, Int32 lValUser, Boolean setGeneral, String sValGeneral, Int32 lValGeneral)
{
   ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
}
#endregion ADOptionAble#ModifyOptionDlg
#region ADOptionAble#GetOwnedOption
/// <summary>
/// Generic forwarder that passes the type argument T and the behaviour flags through to
/// ADOptionAbleImpl.
/// </summary>
public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
{
   return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
}
#endregion ADOptionAble#GetOwnedOption
#endregion ADOptionAble
#region MMLocalizAble
#region MMLocalizAble#HasAnyLocalizedName
/// <summary>
/// Localization queries are answered by MMLocalizAbleImpl for this stereotype.
/// </summary>
public Boolean HasAnyLocalizedName
{
   get 
   {
      return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
   }
}
#endregion MMLocalizAble#HasAnyLocalizedName
#region MMLocalizAble#HasLocalizedName
/// <summary>
/// Forwards the locale and name pattern unchanged.
/// </summary>
public Boolean HasLocalizedName(MM2Locale refObj, String pattern)
{
   return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
}
#endregion MMLocalizAble#HasLocalizedName
#region MMLocalizAble#GetLocalizedNamesDlgInit
/// <summary>
/// Loads the localized-names dialog data through MMLocalizAbleImpl.
/// </summary>
public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
{
   return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
}
#endregion MMLocalizAble#GetLocalizedNamesDlgInit
#endregion MMLocalizAble
#region ADClassification
#region ADClassification#GetAllLabel
/// <summary>
/// Classification queries from here to the MM2Class region are handled by MM2ClassificationImpl,
/// with this stereotype as the classification.
/// </summary>
public List<MMLabel> GetAllLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
   return MM2ClassificationImpl.GetAllLabelImpl(this, pattern, behaviourFlags);
}
#endregion ADClassification#GetAllLabel
#region ADClassification#GetAllText
public List<MMText> GetAllText(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
   return MM2ClassificationImpl.GetAllTextImpl(this, pattern, behaviourFlags);
}
#endregion ADClassification#GetAllText
#region ADClassification#LabelOfGeneralTransitive
/// <summary>
/// Labels collected along the transitive general chain, as computed by MM2ClassificationImpl.
/// </summary>
public List<MMLabel> LabelOfGeneralTransitive
{
   get 
   {
      return MM2ClassificationImpl.LabelOfGeneralTransitiveImpl(this);
   }
}
#endregion ADClassification#LabelOfGeneralTransitive
#region ADClassification#GetPresContentAbleMetaClass
public List<T> GetPresContentAbleMetaClass<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class
{
   return MM2ClassificationImpl.GetPresContentAbleMetaClassImpl<T>(this, behaviourFlags);
}
#endregion ADClassification#GetPresContentAbleMetaClass
#region ADClassification#RootStereotype
/// <summary>
/// The root of this stereotype's hierarchy, as computed by MM2ClassificationImpl.
/// </summary>
public MMStereotype RootStereotype
{
   get 
   {
      return MM2ClassificationImpl.RootStereotypeImpl(this);
   }
}
#endregion ADClassification#RootStereotype
#region ADClassification#GetStereotypeHierarchyWithClass
public List<T> GetStereotypeHierarchyWithClass<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
{
   return MM2ClassificationImpl.GetStereotypeHierarchyWithClassImpl<T>(this, behaviourFlags);
}
#endregion ADClassification#GetStereotypeHierarchyWithClass
#region ADClassification#StereotypePropertyOfGeneralTransitive
/// <summary>
/// Stereotype properties inherited through general stereotypes. GetOwnedStereotypeProperty above
/// returns only the ones owned directly.
/// </summary>
public List<MMStereotypeProperty> StereotypePropertyOfGeneralTransitive
{
   get 
   {
      return MM2ClassificationImpl.StereotypePropertyOfGeneralTransitiveImpl(this);
   }
}
#endregion ADClassification#StereotypePropertyOfGeneralTransitive
#region ADClassification#TextOfGeneralTransitive
public List<MMText> TextOfGeneralTransitive
{
   get 
   {
      return MM2ClassificationImpl.TextOfGeneralTransitiveImpl(this);
   }
}
#endregion ADClassification#TextOfGeneralTransitive
#region ADClassification#FlowDocumentTextOfGeneralTransitive
public List<MMText> FlowDocumentTextOfGeneralTransitive
{
   get 
   {
      return MM2ClassificationImpl.FlowDocumentTextOfGeneralTransitiveImpl(this);
   }
}
#endregion ADClassification#FlowDocumentTextOfGeneralTransitive
#region ADClassification#GetAllowedStereotypeByAttribute
public List<MMStereotype> GetAllowedStereotypeByAttribute(ADClientAble refObj, K_VATTR kind)
{
   return MM2ClassificationImpl.GetAllowedStereotypeByAttributeImpl(this, refObj, kind);
}
#endregion ADClassification#GetAllowedStereotypeByAttribute
#region ADClassification#GetAllowedMetaClassByAttribute
public List<T> GetAllowedMetaClassByAttribute<T>(ADClientAble refObj, K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Class
{
   return MM2ClassificationImpl.GetAllowedMetaClassByAttributeImpl<T>(this, refObj, kind, behaviourFlags);
}
#endregion ADClassification#GetAllowedMetaClassByAttribute
#region ADClassification#DocumentAreaTextOfGeneralTransitive
public List<MMText> DocumentAreaTextOfGeneralTransitive
{
   get 
   {
      return MM2ClassificationImpl.DocumentAreaTextOfGeneralTransitiveImpl(this);
   }
}
#endregion ADClassification#DocumentAreaTextOfGeneralTransitive
#region ADClassification#StereotypeTSOptionOfGeneralTransitive
/// <summary>
/// TS options along the general chain. GetOwnedStereotypeTSOption above returns only the owned
/// ones.
/// </summary>
public List<MMStereotypeTSOption> StereotypeTSOptionOfGeneralTransitive
{
   get 
   {
      return MM2ClassificationImpl.StereotypeTSOptionOfGeneralTransitiveImpl(this);
   }
}
#endregion ADClassification#StereotypeTSOptionOfGeneralTransitive
#region ADClassification#GetCopyConstraintDlgInit
/// <summary>
/// The copy-constraint, copy-menu and copy-relation-constraint forwarders below come in init, tree
/// and copy steps that take the same profile arguments.
/// </summary>
public ARG_CopyProfileContentDlgInitOut GetCopyConstraintDlgInit(MMProfile ohProfile)
{
   return MM2ClassificationImpl.GetCopyConstraintDlgInitImpl(this, ohProfile);
}
#endregion ADClassification#GetCopyConstraintDlgInit
#region ADClassification#GetCopyConstraintDlgTree
public ARG_ADClientAbleTreeOut GetCopyConstraintDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
{
   return MM2ClassificationImpl.GetCopyConstraintDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
}
#endregion ADClassification#GetCopyConstraintDlgTree
#region ADClassification#GetCopyMenuDlgInit
public ARG_CopyProfileContentDlgInitOut GetCopyMenuDlgInit(MMProfile ohProfile)
{
   return MM2ClassificationImpl.GetCopyMenuDlgInitImpl(this, ohProfile);
}
#endregion ADClassification#GetCopyMenuDlgInit
#region ADClassification#GetCopyMenuDlgTree
public ARG_ADClientAbleTreeOut GetCopyMenuDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
{
   return MM2ClassificationImpl.GetCopyMenuDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
}
#endregion ADClassification#GetCopyMenuDlgTree
#region ADClassification#GetCopyRelConstraintDlgInit
public ARG_CopyProfileContentDlgInitOut GetCopyRelConstraintDlgInit(MMProfile ohProfile)
{
   return MM2ClassificationImpl.GetCopyRelConstraintDlgInitImpl(this, ohProfile);
}
#endregion ADClassification#GetCopyRelConstraintDlgInit
#region ADClassification#GetCopyRelConstraintDlgTree
public ARG_ADClientAbleTreeOut GetCopyRelConstraintDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
{
   return MM2ClassificationImpl.GetCopyRelConstraintDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
}
#endregion ADClassification#GetCopyRelConstraintDlgTree
#region ADClassification#AssignClassification
/// <summary>
/// Returns whatever constraints MM2ClassificationImpl reports for the assigned classifications.
/// </summary>
public List<MM2ClassificationConstraint> AssignClassification(MMProfile ohProfile, MM2Attribute ohAttr, IList<MM2Classification> seqOh)
{
   return MM2ClassificationImpl.AssignClassificationImpl(this, ohProfile, ohAttr, seqOh);
}
#endregion ADClassification#AssignClassification
#region ADClassification#AssignMenuItem
public List<MMMenuItem> AssignMenuItem(MMProfile ohProfile, MMMenu ohMenu, MM2Class ohClass, IList<MMMenuItemAble> seqOh)
{
   return MM2ClassificationImpl.AssignMenuItemImpl(this, ohProfile, ohMenu, ohClass, seqOh);
}
#endregion ADClassification#AssignMenuItem
#region ADClassification#CopyConstraintDlg
/// <summary>
/// Copy step of the constraint dialog trio. copyAll and seqCnstr are passed through without being
/// checked.
/// </summary>
public void CopyConstraintDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, IList<MM2ClassificationConstraint> seqCnstr)
{
   MM2ClassificationImpl.CopyConstraintDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, copyAll, seqCnstr);
}
#endregion ADClassification#CopyConstraintDlg
#region ADClassification#CopyMenuDlg
public void CopyMenuDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, IList<MMMenuItem> seqItem)
{
   MM2ClassificationImpl.CopyMenuDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, copyAll, seqItem);
}
#endregion ADClassification#CopyMenuDlg
#region ADClassification#CopyRelConstraintDlg
public void CopyRelConstraintDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool copyAll, IList<MM2RelationConstraint> seqCnstr)
{
   MM2ClassificationImpl.CopyRelConstraintDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, copyAll, seqCnstr);
}
#endregion ADClassification#CopyRelConstraintDlg
#region ADClassification#Label
public List<MMLabel> Label
{
   get 
   {
      return MM2ClassificationImpl.LabelImpl(this);
   }
}
#endregion ADClassification#Label
#region ADClassification#ElementCreateRedirection
public List<MECreateRedirect> ElementCreateRedirection
{
   get 
   {
      return MM2ClassificationImpl.ElementCreateRedirectionImpl(this);
   }
}
#endregion ADClassification#ElementCreateRedirection
#region ADClassification#PackageCreateRedirection
public List<MECreateRedirect> PackageCreateRedirection
{
   get 
   {
      return MM2ClassificationImpl.PackageCreateRedirectionImpl(this);
   }
}
#endregion ADClassification#PackageCreateRedirection
#region ADClassification#Menu
public List<MMMenu> Menu
{
   get 
   {
      return MM2ClassificationImpl.MenuImpl(this);
   }
}
#endregion ADClassification#Menu
#region ADClassification#VerifyClassification
public List<MMVerifyClassification> VerifyClassification
{
   get 
   {
      return MM2ClassificationImpl.VerifyClassificationImpl(this);
   }
}
#endregion ADClassification#VerifyClassification
#region ADClassification#Text
public List<MMText> Text
{
   get 
   {
      return MM2ClassificationImpl.TextImpl(this);
   }
}
#endregion ADClassification#Text
#region ADClassification#EngineeringSequence
public List<MMEngineeringSequence> EngineeringSequence
{
   get 
   {
      return MM2ClassificationImpl.EngineeringSequenceImpl(this);
   }
}
#endregion ADClassification#EngineeringSequence
#region ADClassification#ClassificationConstraint
public List<MM2ClassificationConstraint> ClassificationConstraint
{
   get 
   {
      return MM2ClassificationImpl.ClassificationConstraintImpl(this);
   }
}
#endregion ADClassification#ClassificationConstraint
#region ADClassification#InverseClassificationConstraint
public List<MM2ClassificationConstraint> InverseClassificationConstraint
{
   get 
   {
      return MM2ClassificationImpl.InverseClassificationConstraintImpl(this);
   }
}
#endregion ADClassification#InverseClassificationConstraint
#endregion ADClassification
#region MM2Class
#region MM2Class#GetInvisibleTypedElement
/// <summary>
/// Reads the invisible typed elements through MM2ClassificationImpl. SetInvisibleTypedElement below
/// is its writer.
/// </summary>
public List<T> GetInvisibleTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
{
   return MM2ClassificationImpl.GetInvisibleTypedElementImpl<T>(this, behaviourFlags);
}
/// <summary>
/// Forwards the new list unchanged. Any handling of a null list is left to MM2ClassificationImpl.
/// </summary>
public void SetInvisibleTypedElement(List<MM2TypedElement> newVal)
{
   MM2ClassificationImpl.SetInvisibleTypedElementImpl(this, newVal);
}
#endregion MM2Class#GetInvisibleTypedElement
#region MM2Class#GetNotToLocalizeProperty
public List<T> GetNotToLocalizeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
{
   return MM2ClassificationImpl.GetNotToLocalizePropertyImpl<T>(this, behaviourFlags);
}
#endregion MM2Class#GetNotToLocalizeProperty
#region MM2Class#ClassificationSource
/// <summary>
/// The relation constraints in which this classification is the source. ClassificationTarget and
/// ClassificationRelation below answer the matching target and relation questions.
/// </summary>
public List<MM2RelationConstraint> ClassificationSource
{
   get 
   {
      return MM2ClassificationImpl.ClassificationSourceImpl(this);
   }
}
#endregion MM2Class#ClassificationSource
#region MM2Class#ClassificationTarget
public List<MM2RelationConstraint> ClassificationTarget
{
   get 
   {
      return MM2ClassificationImpl.ClassificationTargetImpl(this);
   }
}
#endregion MM2Class#ClassificationTarget
#region MM2Class#ClassificationRelation
public List<MM2RelationConstraint> ClassificationRelation
{
   get 
   {
      return MM2ClassificationImpl.ClassificationRelationImpl(this);
   }
}
#endregion MM2Class#ClassificationRelation
#region MM2Class#NotificationCondition
public List<ADNCondition> NotificationCondition
{
   get 
   {
      return MM2ClassificationImpl.NotificationConditionImpl(this);
   }
}
#endregion MM2Class#NotificationCondition
#endregion MM2Class
#region ELClassifier
#region ELClassifier#IsAbstract
/// <summary>
/// The getter and setter call different helper methods: IsAbstractImpl reads the value and
/// AbstractImpl writes it.
/// </summary>
public Boolean IsAbstract
{
   get 
   {
      return ELClassifierImpl.IsAbstractImpl(this);
   }
   set
   {
      ELClassifierImpl.AbstractImpl(this, value);
   }
}
#endregion ELClassifier#IsAbstract
#region ELClassifier#IsRoot
/// <summary>
/// Read-only. Whether the classifier counts as a root is decided by ELClassifierImpl.
/// </summary>
public Boolean IsRoot
{
   get 
   {
      return ELClassifierImpl.IsRootImpl(this);
   }
}
#endregion ELClassifier#IsRoot
#region ELClassifier#IsSpecificTransitive
/// <summary>
/// Tests specialization against refObj through ELClassifierImpl.
/// </summary>
public Boolean IsSpecificTransitive(ELClassifier refObj)
{
   return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
}
#endregion ELClassifier#IsSpecificTransitive
#region ELClassifier#GetAssociation
/// <summary>
/// The generalization and association queries below all pass T and the behaviour flags to
/// ELClassifierImpl. Which flags they accept is decided there, not by the loops in this class.
/// </summary>
public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
{
   return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetAssociation
#region ELClassifier#GetAssociationEndNavigableTypedBySelf
public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
   return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetAssociationEndNavigableTypedBySelf
#region ELClassifier#GetAssociationEndNavigableTypedBySelfOrGeneralTransitive
public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
   return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetAssociationEndNavigableTypedBySelfOrGeneralTransitive
#region ELClassifier#GetAssociationEndTypedBySelf
public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
   return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetAssociationEndTypedBySelf
#region ELClassifier#GetAssociationEndTypedBySelfOrGeneralTransitive
public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
   return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetAssociationEndTypedBySelfOrGeneralTransitive
#region ELClassifier#GetAssociationNavigableFrom
public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
{
   return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetAssociationNavigableFrom
#region ELClassifier#GetAssociationOfSelfOrGeneralTransitive
public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
{
   return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetAssociationOfSelfOrGeneralTransitive
#region ELClassifier#GetAssociationTypedBySelf
public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
{
   return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetAssociationTypedBySelf
#region ELClassifier#GetEffectiveRedefinerOfAssocEnd
public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
   return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
}
#endregion ELClassifier#GetEffectiveRedefinerOfAssocEnd
#region ELClassifier#GetEffectiveSubsetterOfAssocEnd
/// <summary>
/// kind is a bool passed through as given. Its meaning is defined by ELClassifierImpl.
/// </summary>
public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
   return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
}
#endregion ELClassifier#GetEffectiveSubsetterOfAssocEnd
#region ELClassifier#GetGeneralDirect
public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
{
   return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetGeneralDirect
#region ELClassifier#GetGeneralGeneralizationSet
public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
{
   return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetGeneralGeneralizationSet
#region ELClassifier#GetGeneralTransitive
public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
{
   return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetGeneralTransitive
#region ELClassifier#GetOwnedAndInheritedMember
public List<T> GetOwnedAndInheritedMember<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
{
   return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
}
#endregion ELClassifier#GetOwnedAndInheritedMember
#region ELClassifier#GetPropertyNavigableFrom
public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
   return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetPropertyNavigableFrom
#region ELClassifier#GetPropertyNavigableFromSelfOrGeneralTransitive
public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
   return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetPropertyNavigableFromSelfOrGeneralTransitive
#region ELClassifier#GetSelfAndGeneralTransitive
public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
{
   return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetSelfAndGeneralTransitive
#region ELClassifier#GetSelfAndSpecificTransitive
public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
{
   return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetSelfAndSpecificTransitive
#region ELClassifier#GetSelfAndSpecificTransitiveNotAbstract
public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
{
   return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetSelfAndSpecificTransitiveNotAbstract
#region ELClassifier#GetSpecificDirect
public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
{
   return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetSpecificDirect
#region ELClassifier#GetSpecificGeneralization
public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
{
   return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetSpecificGeneralization
#region ELClassifier#GetSpecificGeneralizationSet
public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
{
   return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetSpecificGeneralizationSet
#region ELClassifier#GetSpecificTransitive
public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
{
   return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetSpecificTransitive
#region ELClassifier#GetSpecificTransitiveNotAbstract
public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
{
   return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetSpecificTransitiveNotAbstract
#region ELClassifier#GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd
public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
{
   return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
}
#endregion ELClassifier#GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd
#region ELClassifier#GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd
public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
{
   return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
}
#endregion ELClassifier#GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd
#region ELClassifier#GetTypesOfEffectiveSubsetterOfAssocEnd
public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
{
   return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
}
#endregion ELClassifier#GetTypesOfEffectiveSubsetterOfAssocEnd
#region ELClassifier#GetSpecificTransitiveNotAbstractRange
public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
{
   return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
}
#endregion ELClassifier#GetSpecificTransitiveNotAbstractRange
#region ELClassifier#GetAssociationEndFirstTypedBySelf
public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
   return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetAssociationEndFirstTypedBySelf
#region ELClassifier#GetViewTransitive
public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
{
   return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetViewTransitive
#region ELClassifier#GetSpecialization
public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
{
   return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetSpecialization
#region ELClassifier#GetGeneralization
public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
{
   return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetGeneralization
#region ELClassifier#TypedMaskField
/// <summary>
/// Mask fields typed by this classifier, as returned by ELClassifierImpl.
/// </summary>
public List<BPMaskField> TypedMaskField
{
   get 
   {
      return ELClassifierImpl.TypedMaskFieldImpl(this);
   }
}
#endregion ELClassifier#TypedMaskField
#region ELClassifier#GetClassifierViewGroup
public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
{
   return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
}
#endregion ELClassifier#GetClassifierViewGroup
#region ELClassifier#ItemDefinition
public List<BPItemDefinition> ItemDefinition
{
   get 
   {
      return ELClassifierImpl.ItemDefinitionImpl(this);
   }
}
#endregion ELClassifier#ItemDefinition
#region ELClassifier#TypedCLStructureEntry
public List<CLStructureEntry> TypedCLStructureEntry
{
   get 
   {
      return ELClassifierImpl.TypedCLStructureEntryImpl(this);
   }
}
#endregion ELClassifier#TypedCLStructureEntry
#endregion ELClassifier
#region ELType
#region ELType#IsTypeReuseable
/// <summary>
/// Type-related queries from here are answered by ELTypeImpl for this element.
/// </summary>
public Boolean IsTypeReuseable
{
   get 
   {
      return ELTypeImpl.IsTypeReuseableImpl(this);
   }
}
#endregion ELType#IsTypeReuseable
#region ELType#GetTypedElementNotAssocEnd
public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
{
   return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
}
#endregion ELType#GetTypedElementNotAssocEnd
#region ELType#GetTypedElement
public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
{
   return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
}
#endregion ELType#GetTypedElement
#region ELType#GetRaisingAsException
public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
{
   return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
}
#endregion ELType#GetRaisingAsException
#endregion ELType
#region ELPackageAble
#region ELPackageAble#GetElementImportingNamespace
/// <summary>
/// Package membership queries are forwarded to ELPackageAbleImpl.
/// </summary>
public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
{
   return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
}
#endregion ELPackageAble#GetElementImportingNamespace
#region ELPackageAble#GetImportedPackageAble
public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
{
   return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
}
#endregion ELPackageAble#GetImportedPackageAble
#region ELPackageAble#OwningPackage
/// <summary>
/// The package that owns this element, as resolved by ELPackageAbleImpl.
/// </summary>
public ELPackage OwningPackage
{
   get 
   {
      return ELPackageAbleImpl.OwningPackageImpl(this);
   }
}
#endregion ELPackageAble#OwningPackage
#endregion ELPackageAble
#region ADMetamodelElement
#region ADMetamodelElement#GetIgnoringProfile
/// <summary>
/// Lists the profiles that ignore this element, typed as T, through MMMetamodelElementImpl.
/// </summary>
public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
{
   return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
}
#endregion ADMetamodelElement#GetIgnoringProfile
#endregion ADMetamodelElement
#region ADClientAble
#region ADClientAble#ClientKind
/// <summary>
/// Client-facing queries and dialogs from here are handled by ADClientAbleImpl.
/// </summary>
public Int32 ClientKind
{
   get 
   {
      return ADClientAbleImpl.ClientKindImpl(this);
   }
}
#endregion ADClientAble#ClientKind
#region ADClientAble#GetLogic
public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
{
   return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
}
#endregion ADClientAble#GetLogic
#region ADClientAble#PresentationContext
public PRPresContext PresentationContext
{
   get 
   {
      return ADClientAbleImpl.PresentationContextImpl(this);
   }
}
#endregion ADClientAble#PresentationContext
#region ADClientAble#GetAnnotationTree
public List<ARG_AnnotationNode> GetAnnotationTree()
{
   return ADClientAbleImpl.GetAnnotationTreeImpl(this);
}
#endregion ADClientAble#GetAnnotationTree
#region ADClientAble#GetConfigClientJump
public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
{
   return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
}
#endregion ADClientAble#GetConfigClientJump
#region ADClientAble#GetConfigClientProfileList
public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
{
   return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
}
#endregion ADClientAble#GetConfigClientProfileList
#region ADClientAble#GetFindProfileContent
public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
{
   return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
}
#endregion ADClientAble#GetFindProfileContent
#region ADClientAble#GetModifyExpressionDlgInit
public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
{
   return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
}
#endregion ADClientAble#GetModifyExpressionDlgInit
#region ADClientAble#GetStatusInfo
/// <summary>
/// Passes the requested status-line modes through unchanged.
/// </summary>
public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
{
   return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
}
#endregion ADClientAble#GetStatusInfo
#region ADClientAble#GetXBrowserJumpContext
public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
{
   return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
}
#endregion ADClientAble#GetXBrowserJumpContext
#region ADClientAble#GetXBrowserJump
public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
{
   return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
}
#endregion ADClientAble#GetXBrowserJump
#region ADClientAble#ModifyExpressionDlg
public void ModifyExpressionDlg(String item)
{
   ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
}
#endregion ADClientAble#ModifyExpressionDlg
#region ADClientAble#Annotation
public List<ADAnnotation> Annotation
{
   get 
   {
      return ADClientAbleImpl.AnnotationImpl(this);
   }
}
#endregion ADClientAble#Annotation
#region ADClientAble#Section
public List<MESection> Section
{
   get 
   {
      return ADClientAbleImpl.SectionImpl(this);
   }
}
#endregion ADClientAble#Section
#region ADClientAble#StartAnalysisDia
public List<PRAnalysisDia> StartAnalysisDia
{
   get 
   {
      return ADClientAbleImpl.StartAnalysisDiaImpl(this);
   }
}
#endregion ADClientAble#StartAnalysisDia
#region ADClientAble#EndAnalysisDia
public List<PRAnalysisDia> EndAnalysisDia
{
   get 
   {
      return ADClientAbleImpl.EndAnalysisDiaImpl(this);
   }
}
#endregion ADClientAble#EndAnalysisDia
#region ADClientAble#GetDTree
/// <summary>
/// Internal forwarder for the D-tree of the given item.
/// </summary>
internal ARG_DTreeOut GetDTree(ELElement item)
{
   return ADClientAbleImpl.GetDTreeImpl(this, item);
}
#endregion ADClientAble#GetDTree
#region ADClientAble#GetDialogFolderCreate
/// <summary>
/// Internal forwarder. The folder, role, class type and attribute go to ADClientAbleImpl unchanged.
/// </summary>
internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
   return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
}
#endregion ADClientAble#GetDialogFolderCreate
#endregion ADClientAble
#region ADM2AttrModifyAble
#region ADM2AttrModifyAble#GetModifyByM2AttrOhValueList
/// <summary>
/// Table and modify-dialog helpers from here are handled by ADM2AttrModifyAbleImpl. That class also
/// serves SetOrderedPropertyImpl and SetSeparatedPropertyImpl above.
/// </summary>
public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
{
   return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
}
#endregion ADM2AttrModifyAble#GetModifyByM2AttrOhValueList
#region ADM2AttrModifyAble#GetModifyDialogFolderDlgInit
public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
   return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}
#endregion ADM2AttrModifyAble#GetModifyDialogFolderDlgInit
#region ADM2AttrModifyAble#GetModifyDialogFolderTabDlgInit
public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
   return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}
#endregion ADM2AttrModifyAble#GetModifyDialogFolderTabDlgInit
#region ADM2AttrModifyAble#GetModifyNameDlgInit
public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
{
   return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
}
#endregion ADM2AttrModifyAble#GetModifyNameDlgInit
#region ADM2AttrModifyAble#GetTabCellModifyDelete
public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
{
   return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
}
#endregion ADM2AttrModifyAble#GetTabCellModifyDelete
#region ADM2AttrModifyAble#GetTabCellObjectList
public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
{
   return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
}
#endregion ADM2AttrModifyAble#GetTabCellObjectList
#region ADM2AttrModifyAble#GetTabCell
public ARG_TabCell GetTabCell(ELElement item)
{
   return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
}
#endregion ADM2AttrModifyAble#GetTabCell
#region ADM2AttrModifyAble#GetTabCreateTemplateObjectList
public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
{
   return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
}
#endregion ADM2AttrModifyAble#GetTabCreateTemplateObjectList
#region ADM2AttrModifyAble#GetTabCreateTemplate
/// <summary>
/// The ten arguments are forwarded in declared order. GetTabRelshipList and GetTabRowList below
/// take the same list.
/// </summary>
public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
{
   return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}
#endregion ADM2AttrModifyAble#GetTabCreateTemplate
#region ADM2AttrModifyAble#GetTabElementRelshipTypeList
public List<ARG_TabType> GetTabElementRelshipTypeList()
{
   return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
}
#endregion ADM2AttrModifyAble#GetTabElementRelshipTypeList
#region ADM2AttrModifyAble#GetTabElement
public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
{
   return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}
#endregion ADM2AttrModifyAble#GetTabElement
#region ADM2AttrModifyAble#GetTabElementRowList
public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
{
   return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}
#endregion ADM2AttrModifyAble#GetTabElementRowList
#region ADM2AttrModifyAble#GetTabElementRowTypeList
public List<ARG_TabType> GetTabElementRowTypeList()
{
   return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
}
#endregion ADM2AttrModifyAble#GetTabElementRowTypeList
#region ADM2AttrModifyAble#GetTabRelshipList
public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
{
   return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}
#endregion ADM2AttrModifyAble#GetTabRelshipList
#region ADM2AttrModifyAble#GetTabRowList
public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
{
   return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}
#endregion ADM2AttrModifyAble#GetTabRowList
#region ADM2AttrModifyAble#GetXTabElementContent
public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
{
   return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
}
#endregion ADM2AttrModifyAble#GetXTabElementContent
#region ADM2AttrModifyAble#F2ModifyByM2Attr
/// <summary>
/// Sends string values per attribute through the shared helper.
/// </summary>
public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
{
   ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
}
#endregion ADM2AttrModifyAble#F2ModifyByM2Attr
#region ADM2AttrModifyAble#TabCellModify
public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
{
   ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
}
#endregion ADM2AttrModifyAble#TabCellModify
#region ADM2AttrModifyAble#TabCreateTemplate
/// <summary>
/// Returns the elements that ADM2AttrModifyAbleImpl reports for the template.
/// </summary>
public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
{
   return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
}
#endregion ADM2AttrModifyAble#TabCreateTemplate
#region ADM2AttrModifyAble#TabElementModify
public void TabElementModify(IList<ARG_TabCellModify> seqCell)
{
   ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
}
#endregion ADM2AttrModifyAble#TabElementModify
#endregion ADM2AttrModifyAble
#region MM2Property
#region MM2Property#FilterProperty
/// <summary>
/// The filter properties of this element, read through MM2PropertyImpl.
/// </summary>
public List<MMFilterProperty> FilterProperty
{
   get 
   {
      return MM2PropertyImpl.FilterPropertyImpl(this);
   }
}
#endregion MM2Property#FilterProperty
#endregion MM2Property
#region ELValueReUseAble
#region ELValueReUseAble#GetValueContainerAble
/// <summary>
/// Value-container lookup handled by ELValueReUseAbleImpl.
/// </summary>
public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueContainerAble
{
   return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
}
#endregion ELValueReUseAble#GetValueContainerAble
#endregion ELValueReUseAble
#region MMFormatAble
#region MMFormatAble#GetCopyFormatDlgInit
/// <summary>
/// The format-related dialogs and queries below are handled by MMFormatAbleImpl, with this
/// stereotype as the format holder.
/// </summary>
public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
{
   return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
}
#endregion MMFormatAble#GetCopyFormatDlgInit
#region MMFormatAble#GetCopyFormatDlgTree
public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
{
   return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
}
#endregion MMFormatAble#GetCopyFormatDlgTree
#region MMFormatAble#GetFormatTree
public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
{
   return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
}
#endregion MMFormatAble#GetFormatTree
#region MMFormatAble#GetFormatVerify
public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
{
   return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
}
#endregion MMFormatAble#GetFormatVerify
#region MMFormatAble#GetValidFormatRulePresentation
public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
{
   return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
}
#endregion MMFormatAble#GetValidFormatRulePresentation
#region MMFormatAble#GetModifyFormatRulePresentationDlgInit
public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
{
   return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
}
#endregion MMFormatAble#GetModifyFormatRulePresentationDlgInit
#region MMFormatAble#GetModifyFormatRuleTabDlgInit
public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
{
   return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
}
#endregion MMFormatAble#GetModifyFormatRuleTabDlgInit
#region MMFormatAble#GetXDiaFormatTree
public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
{
   return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
}
#endregion MMFormatAble#GetXDiaFormatTree
#region MMFormatAble#CopyFormatDlg
/// <summary>
/// The three bool switches and the rule list are forwarded in the order declared.
/// </summary>
public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
{
   MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
}
#endregion MMFormatAble#CopyFormatDlg
#region MMFormatAble#CopyFormatRule
/// <summary>
/// Returns the rule that MMFormatAbleImpl reports after copying into the profile.
/// </summary>
public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
{
   return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
}
#endregion MMFormatAble#CopyFormatRule
#region MMFormatAble#ModifyFormatRulePresentationDlg
public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
{
   MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
}
#endregion MMFormatAble#ModifyFormatRulePresentationDlg
#region MMFormatAble#SortFormatContents
public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
{
   MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
}
#endregion MMFormatAble#SortFormatContents
#region MMFormatAble#Format
public List<MMFormat> Format
{
   get 
   {
      return MMFormatAbleImpl.FormatImpl(this);
   }
}
#endregion MMFormatAble#Format
#endregion MMFormatAble
#region ELContainerAble
#region ELContainerAble#GetOwnedElementTransitiveDown
/// <summary>
/// Containment queries from here are forwarded to ELContainerAbleImpl.
/// </summary>
public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
   return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}
#endregion ELContainerAble#GetOwnedElementTransitiveDown
#region ELContainerAble#GetOwnedElementTransitiveDownAndUnresolved
public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
   return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
}
#endregion ELContainerAble#GetOwnedElementTransitiveDownAndUnresolved
#region ELContainerAble#GetRedirectedModelContainer
public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
{
   return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
}
#endregion ELContainerAble#GetRedirectedModelContainer
#region ELContainerAble#GetSelfAndOwnedElement
/// <summary>
/// kind is nullable. Null is passed through as null, and its effect is decided by
/// ELContainerAbleImpl.
/// </summary>
public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
   return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
}
#endregion ELContainerAble#GetSelfAndOwnedElement
#region ELContainerAble#GetSelfAndOwnedElementTransitiveDown
public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
   return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}
#endregion ELContainerAble#GetSelfAndOwnedElementTransitiveDown
#region ELContainerAble#GetOwnedRelshipBinDirWithTarget
public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
{
   return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
}
#endregion ELContainerAble#GetOwnedRelshipBinDirWithTarget
#region ELContainerAble#GetOwnedOrReferencedElementTransitiveDown
public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
   return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
}
#endregion ELContainerAble#GetOwnedOrReferencedElementTransitiveDown
#region ELContainerAble#GetSortedContents
public List<ARG_ElemNameIcon> GetSortedContents(Type item)
{
   return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
}
#endregion ELContainerAble#GetSortedContents
#region ELContainerAble#SortContents
/// <summary>
/// Sends the new content order through ELContainerAbleImpl.
/// </summary>
public void SortContents(IList<ELElement> seq)
{
   ELContainerAbleImpl.SortContentsImpl(this, seq);
}
#endregion ELContainerAble#SortContents
#region ELContainerAble#GetOwnedElement
public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
   return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
}
#endregion ELContainerAble#GetOwnedElement
#region ELContainerAble#GetRelshipBinDirSource
public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
{
   return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
}
#endregion ELContainerAble#GetRelshipBinDirSource
#region ELContainerAble#GetClientDependency
public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
{
   return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
}
#endregion ELContainerAble#GetClientDependency
#endregion ELContainerAble
#region ELDeleteAble
#region ELDeleteAble#Delete
/// <summary>
/// Deletion is carried out by ELDeleteAbleImpl. This class does nothing more for it.
/// </summary>
public void Delete()
{
   ELDeleteAbleImpl.DeleteImpl(this);
}
#endregion ELDeleteAble#Delete
#endregion ELDeleteAble
#region ELElement
#region ELElement#ClientId
/// <summary>
/// Basic element data from here is served by ELElementImpl.
/// </summary>
public Int32 ClientId
{
   get 
   {
      return ELElementImpl.ClientIdImpl(this);
   }
}
#endregion ELElement#ClientId
#region ELElement#IsUnresolved
/// <summary>
/// The getter reads through IsUnresolvedImpl and the setter writes through UnresolvedImpl.
/// </summary>
public Boolean IsUnresolved
{
   get 
   {
      return ELElementImpl.IsUnresolvedImpl(this);
   }
   set
   {
      ELElementImpl.UnresolvedImpl(this, value);
   }
}
#endregion ELElement#IsUnresolved
#region ELElement#DisplayBitmap
public String DisplayBitmap
{
   get 
   {
      return ELElementImpl.DisplayBitmapImpl(this);
   }
}
#endregion ELElement#DisplayBitmap
#region ELElement#DisplayColor
public String DisplayColor
{
   get 
   {
      return ELElementImpl.DisplayColorImpl(this);
   }
}
#endregion ELElement#DisplayColor
#region ELElement#DisplayFont
public String DisplayFont
{
   get 
   {
      return ELElementImpl.DisplayFontImpl(this);
   }
}
#endregion ELElement#DisplayFont
#region ELElement#DisplayNSName
public String DisplayNSName
{
   get 
   {
      return ELElementImpl.DisplayNSNameImpl(this);
   }
}
#endregion ELElement#DisplayNSName
#region ELElement#DisplayName
public String DisplayName
{
   get 
   {
      return ELElementImpl.DisplayNameImpl(this);
   }
}
#endregion ELElement#DisplayName
#region ELElement#DisplayLine
public String DisplayLine
{
   get 
   {
      return ELElementImpl.DisplayLineImpl(this);
   }
}
#endregion ELElement#DisplayLine
#region ELElement#IsContainedInProfile
public Boolean IsContainedInProfile
{
   get 
   {
      return ELElementImpl.IsContainedInProfileImpl(this);
   }
}
#endregion ELElement#IsContainedInProfile
#region ELElement#QualifiedNamespaceName
public String QualifiedNamespaceName
{
   get 
   {
      return ELElementImpl.QualifiedNamespaceNameImpl(this);
   }
}
#endregion ELElement#QualifiedNamespaceName
#region ELElement#GetElementMappingInformation
public String GetElementMappingInformation(bool mode)
{
   return ELElementImpl.GetElementMappingInformationImpl(this, mode);
}
#endregion ELElement#GetElementMappingInformation
#region ELElement#DisplayNameShort
public String DisplayNameShort
{
   get 
   {
      return ELElementImpl.DisplayNameShortImpl(this);
   }
}
#endregion ELElement#DisplayNameShort
#region ELElement#GetAssignAbleToVattr
public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
{
   return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
}
#endregion ELElement#GetAssignAbleToVattr
#region ELElement#MetaClassification
public MM2Classification MetaClassification
{
   get 
   {
      return ELElementImpl.MetaClassificationImpl(this);
   }
}
#endregion ELElement#MetaClassification
#region ELElement#GetOutViewByM2Attribute
public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
{
   return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
}
#endregion ELElement#GetOutViewByM2Attribute
#region ELElement#GetOutViewByM2AttributeFollowRType
public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
{
   return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
}
#endregion ELElement#GetOutViewByM2AttributeFollowRType
#region ELElement#GetRelshipBinDir
public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
{
   return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
}
#endregion ELElement#GetRelshipBinDir
#region ELElement#UnitToLock
public ADLockAble UnitToLock
{
   get 
   {
      return ELElementImpl.UnitToLockImpl(this);
   }
}
#endregion ELElement#UnitToLock
#region ELElement#GetElementCache
/// <summary>
/// Returns the element cache record provided by ELElementImpl.
/// </summary>
public ARG_ElementCache GetElementCache()
{
   return ELElementImpl.GetElementCacheImpl(this);
}
#endregion ELElement#GetElementCache
#region ELElement#DuplicateElement
public ELElement DuplicateElement()
{
   return ELElementImpl.DuplicateElementImpl(this);
}
#endregion ELElement#DuplicateElement
#region ELElement#LockUnit
/// <summary>
/// LockUnit and UnlockUnit below forward locking of the unit given by UnitToLock.
/// </summary>
public void LockUnit()
{
   ELElementImpl.LockUnitImpl(this);
}
#endregion ELElement#LockUnit
#region ELElement#UnlockUnit
public void UnlockUnit()
{
   ELElementImpl.UnlockUnitImpl(this);
}
#endregion ELElement#UnlockUnit
#region ELElement#GetRelshipBinDirTarget
public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
{
   return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
}
#endregion ELElement#GetRelshipBinDirTarget
#region ELElement#CreateTemplateOfInstance
public MMCreateTemplate CreateTemplateOfInstance
{
   get 
   {
      return ELElementImpl.CreateTemplateOfInstanceImpl(this);
   }
}
#endregion ELElement#CreateTemplateOfInstance
#region ELElement#ValSpecElement
public List<ELValSpecELElement> ValSpecElement
{
   get 
   {
      return ELElementImpl.ValSpecElementImpl(this);
   }
}
#endregion ELElement#ValSpecElement
#region ELElement#NotificationElement
public List<ADNElement> NotificationElement
{
   get 
   {
      return ELElementImpl.NotificationElementImpl(this);
   }
}
#endregion ELElement#NotificationElement
#region ELElement#GetInfo
/// <summary>
/// Internal general-purpose info request that sets CWhat and all optional fields in one call. It is
/// the parameterized counterpart of the fixed Impl getters above.
/// </summary>
internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
{
   return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
}
#endregion ELElement#GetInfo
#region ELElement#GetView
/// <summary>
/// Internal general-purpose view request that exposes every ARG_View setting, including Cmp and
/// stereotype filtering. The typed views above set a fixed subset of these.
/// </summary>
internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
{
   return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}
#endregion ELElement#GetView
#endregion ELElement
#region ELObject
#region ELObject#MetaName
/// <summary>
/// Object-level metadata from here is served by ELObjectImpl.
/// </summary>
public String MetaName
{
   get 
   {
      return ELObjectImpl.MetaNameImpl(this);
   }
}
#endregion ELObject#MetaName
#region ELObject#GetSInfoByM2Attribute
public String GetSInfoByM2Attribute(ELM2Attribute refObj)
{
   return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
}
#endregion ELObject#GetSInfoByM2Attribute
#region ELObject#GetSInfoByVAttr
public String GetSInfoByVAttr(K_VATTR kind)
{
   return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
}
#endregion ELObject#GetSInfoByVAttr
#region ELObject#GetVLInfoByM2Attribute
public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
{
   return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
}
#endregion ELObject#GetVLInfoByM2Attribute
#region ELObject#GetVLInfoByVAttr
public Int32 GetVLInfoByVAttr(K_VATTR kind)
{
   return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
}
#endregion ELObject#GetVLInfoByVAttr
#region ELObject#HasRead
public Boolean HasRead(ADUsrRole refObj)
{
   return ELObjectImpl.HasReadImpl(this, refObj);
}
#endregion ELObject#HasRead
#region ELObject#GetInViewByM2Attribute
public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
{
   return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
}
#endregion ELObject#GetInViewByM2Attribute
#region ELObject#MetaClass
public ELM2Class MetaClass
{
   get 
   {
      return ELObjectImpl.MetaClassImpl(this);
   }
}
#endregion ELObject#MetaClass
#region ELObject#GetVIInfoByM2Attribute
/// <summary>
/// The internal integer and view lookups by attribute are forwarded to ELObjectImpl.
/// </summary>
internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
{
   return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
}
#endregion ELObject#GetVIInfoByM2Attribute
#region ELObject#GetVIInfoByVAttr
internal Int32 GetVIInfoByVAttr(K_VATTR kind)
{
   return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
}
#endregion ELObject#GetVIInfoByVAttr
#region ELObject#GetViewByM2Attribute
internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
{
   return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
}
#endregion ELObject#GetViewByM2Attribute
#endregion ELObject
#region ELNamespaceAsgnAble
#region ELNamespaceAsgnAble#Visibility
/// <summary>
/// Visibility reads through VisibilityImpl and writes through SetVisibilityImpl.
/// </summary>
public K_VISIBILITY Visibility
{
   get 
   {
      return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
   }
   set
   {
      ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
   }
}
#endregion ELNamespaceAsgnAble#Visibility
#region ELNamespaceAsgnAble#MnClassicTREFName
public String MnClassicTREFName
{
   get 
   {
      return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
   }
}
#endregion ELNamespaceAsgnAble#MnClassicTREFName
#region ELNamespaceAsgnAble#Separator
public String Separator
{
   get 
   {
      return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
   }
}
#endregion ELNamespaceAsgnAble#Separator
#region ELNamespaceAsgnAble#NamespaceName
public String NamespaceName
{
   get 
   {
      return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
   }
}
#endregion ELNamespaceAsgnAble#NamespaceName
#region ELNamespaceAsgnAble#GetPath
public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
{
   return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
}
#endregion ELNamespaceAsgnAble#GetPath
#region ELNamespaceAsgnAble#SetUniqueName
/// <summary>
/// Returns the name that ELNamespaceAsgnAbleImpl reports as set.
/// </summary>
public String SetUniqueName(String nameStart)
{
   return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
}
#endregion ELNamespaceAsgnAble#SetUniqueName
#region ELNamespaceAsgnAble#Namespace
public ELNamespaceAble Namespace
{
   get 
   {
      return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
   }
}
#endregion ELNamespaceAsgnAble#Namespace
#endregion ELNamespaceAsgnAble
#region ELContAsgnAble
#region ELContAsgnAble#ContSortOrder
/// <summary>
/// The sort order within the container is read and written through ELContAsgnAbleImpl.
/// </summary>
public Int32 ContSortOrder
{
   get 
   {
      return ELContAsgnAbleImpl.ContSortOrderImpl(this);
   }
   set
   {
      ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
   }
}
#endregion ELContAsgnAble#ContSortOrder
#region ELContAsgnAble#AsgnKind
public K_CONTASGN AsgnKind
{
   get 
   {
      return ELContAsgnAbleImpl.AsgnKindImpl(this);
   }
   set
   {
      ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
   }
}
#endregion ELContAsgnAble#AsgnKind
#region ELContAsgnAble#IsTransitiveChildOf
public Boolean IsTransitiveChildOf(ELContainerAble refObj)
{
   return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
}
#endregion ELContAsgnAble#IsTransitiveChildOf
#region ELContAsgnAble#GetOwnerTransitive
public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
{
   return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
}
#endregion ELContAsgnAble#GetOwnerTransitive
#region ELContAsgnAble#GetSelfAndOwnerTransitive
public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
{
   return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
}
#endregion ELContAsgnAble#GetSelfAndOwnerTransitive
#region ELContAsgnAble#VersionRoot
public ELElement VersionRoot
{
   get 
   {
      return ELContAsgnAbleImpl.VersionRootImpl(this);
   }
}
#endregion ELContAsgnAble#VersionRoot
#region ELContAsgnAble#GetFirstOwnerWhichIsConformTo
public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
{
   return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
}
#endregion ELContAsgnAble#GetFirstOwnerWhichIsConformTo
#region ELContAsgnAble#Owner
/// <summary>
/// Changing Owner goes through SetOwnerImpl, which moves the element in its container.
/// </summary>
public ELContainerAble Owner
{
   get 
   {
      return ELContAsgnAbleImpl.OwnerImpl(this);
   }
   set
   {
      ELContAsgnAbleImpl.SetOwnerImpl(this, value);
   }
}
#endregion ELContAsgnAble#Owner
#endregion ELContAsgnAble
#region ELNamedElement
#region ELNamedElement#Name
/// <summary>
/// Name reads and writes are forwarded to ELNamedElementImpl. ModifyProperties above can also
/// change the name, through a stereotype command.
/// </summary>
public String Name
{
   get 
   {
      return ELNamedElementImpl.NameImpl(this);
   }
   set
   {
      ELNamedElementImpl.SetNameImpl(this, value);
   }
}
#endregion ELNamedElement#Name
#region ELNamedElement#NameKind
public K_NAME NameKind
{
   get 
   {
      return ELNamedElementImpl.NameKindImpl(this);
   }
   set
   {
      ELNamedElementImpl.SetNameKindImpl(this, value);
   }
}
#endregion ELNamedElement#NameKind
#region ELNamedElement#QualifiedDisplayName
public String QualifiedDisplayName
{
   get 
   {
      return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
   }
}
#endregion ELNamedElement#QualifiedDisplayName
#region ELNamedElement#GetQualifiedName
public String GetQualifiedName(ELNamespaceAble refObj)
{
   return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
}
#endregion ELNamedElement#GetQualifiedName
#region ELNamedElement#QualifiedTLName
public String QualifiedTLName
{
   get 
   {
      return ELNamedElementImpl.QualifiedTLNameImpl(this);
   }
}
#endregion ELNamedElement#QualifiedTLName
#region ELNamedElement#GetModifyNameDlgCheck
public ARG_Ask GetModifyNameDlgCheck(String item)
{
   return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
}
#endregion ELNamedElement#GetModifyNameDlgCheck
#region ELNamedElement#ModifyNameDlg
/// <summary>
/// The checkCnstr flag is passed as given. ModifyNameDlg and Rename below both take a name and this
/// flag.
/// </summary>
public void ModifyNameDlg(String name, Boolean checkCnstr)
{
   ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
}
#endregion ELNamedElement#ModifyNameDlg
#region ELNamedElement#Rename
public void Rename(String name, Boolean checkCnstr)
{
   ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
}
#endregion ELNamedElement#Rename
#region ELNamedElement#GetSupplierDependency
public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
{
   return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
}
#endregion ELNamedElement#GetSupplierDependency
#endregion ELNamedElement
#region ELUUIDAble
#region ELUUIDAble#UUID
/// <summary>
/// The UUID is read and written through ELUUIDAbleImpl.
/// </summary>
public String UUID
{
   get 
   {
      return ELUUIDAbleImpl.UUIDImpl(this);
   }
   set
   {
      ELUUIDAbleImpl.SetUUIDImpl(this, value);
   }
}
#endregion ELUUIDAble#UUID
#region ELUUIDAble#InnoRef
public String InnoRef
{
   get 
   {
      return ELUUIDAbleImpl.InnoRefImpl(this);
   }
}
#endregion ELUUIDAble#InnoRef
#region ELUUIDAble#GetHyperlinkReferenceAble
public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
{
   return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
}
#endregion ELUUIDAble#GetHyperlinkReferenceAble
#region ELUUIDAble#TranslatedValue
public List<ELTranslatedValue> TranslatedValue
{
   get 
   {
      return ELUUIDAbleImpl.TranslatedValueImpl(this);
   }
}
#endregion ELUUIDAble#TranslatedValue
#region ELUUIDAble#GetNotToTranslateAttribute
public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
{
   return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
}
#endregion ELUUIDAble#GetNotToTranslateAttribute
#endregion ELUUIDAble
#region ELRedefAble
#region ELRedefAble#IsLeaf
/// <summary>
/// IsLeaf reads through IsLeafImpl and writes through LeafImpl.
/// </summary>
public Boolean IsLeaf
{
   get 
   {
      return ELRedefAbleImpl.IsLeafImpl(this);
   }
   set
   {
      ELRedefAbleImpl.LeafImpl(this, value);
   }
}
#endregion ELRedefAble#IsLeaf
#region ELRedefAble#IsRedefined
public Boolean IsRedefined
{
   get 
   {
      return ELRedefAbleImpl.IsRedefinedImpl(this);
   }
}
#endregion ELRedefAble#IsRedefined
#region ELRedefAble#IsRedefining
public Boolean IsRedefining
{
   get 
   {
      return ELRedefAbleImpl.IsRedefiningImpl(this);
   }
}
#endregion ELRedefAble#IsRedefining
#region ELRedefAble#GetRedefining
public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
{
   return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
}
#endregion ELRedefAble#GetRedefining
#region ELRedefAble#GetRedefined
public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
{
   return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
}
/// <summary>
/// Writer paired with GetRedefined. The list is passed to ELRedefAbleImpl unchanged.
/// </summary>
public void SetRedefined(List<ELRedefAble> newVal)
{
   ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
}
#endregion ELRedefAble#GetRedefined
#endregion ELRedefAble
#region ELNamespaceAble
#region ELNamespaceAble#GetImportedElement
/// <summary>
/// Namespace import and member queries from here are forwarded to ELNamespaceAbleImpl. kind is a
/// nullable visibility filter.
/// </summary>
public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
{
   return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
}
#endregion ELNamespaceAble#GetImportedElement
#region ELNamespaceAble#GetImportedPackage
public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
{
   return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
}
#endregion ELNamespaceAble#GetImportedPackage
#region ELNamespaceAble#GetMember
public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
{
   return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
}
#endregion ELNamespaceAble#GetMember
#region ELNamespaceAble#GetMemberByPattern
public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
{
   return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
}
#endregion ELNamespaceAble#GetMemberByPattern
#region ELNamespaceAble#GetOwnedMemberByPattern
public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
{
   return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
}
#endregion ELNamespaceAble#GetOwnedMemberByPattern
#region ELNamespaceAble#GetOwnedMemberTransitiveByPattern
public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
{
   return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
}
#endregion ELNamespaceAble#GetOwnedMemberTransitiveByPattern
#region ELNamespaceAble#GetOwnedMemberTransitiveByPatternIgnoreCase
public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
{
   return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
}
#endregion ELNamespaceAble#GetOwnedMemberTransitiveByPatternIgnoreCase
#region ELNamespaceAble#GetOwnedMemberByPath
/// <summary>
/// Path lookup using a list of member specifications, passed through unchanged.
/// </summary>
public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
{
   return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
}
#endregion ELNamespaceAble#GetOwnedMemberByPath
#region ELNamespaceAble#GetOwnedMember
public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
{
   return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
}
#endregion ELNamespaceAble#GetOwnedMember
#region ELNamespaceAble#GetElementImport
public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
{
   return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
}
#endregion ELNamespaceAble#GetElementImport
#region ELNamespaceAble#GetPackageImport
public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
{
   return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
}
#endregion ELNamespaceAble#GetPackageImport
#region ELNamespaceAble#GetOwnedConstraint
public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
{
   return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
}
#endregion ELNamespaceAble#GetOwnedConstraint
#endregion ELNamespaceAble
#region MMMetaCommentAble
#region MMMetaCommentAble#Description
/// <summary>
/// Description text read through MMMetaCommentAbleImpl.
/// </summary>
public String Description
{
   get 
   {
      return MMMetaCommentAbleImpl.DescriptionImpl(this);
   }
}
#endregion MMMetaCommentAble#Description
#endregion MMMetaCommentAble
/// <summary>
/// Wraps an existing SrvId in this stereotype facade by handing it to the base constructor. All
/// later requests depend on the identity and context that the SrvId carries.
/// </summary>
internal MMStereotypeImpl(SrvId id) : base(id)
{
}
}
}
