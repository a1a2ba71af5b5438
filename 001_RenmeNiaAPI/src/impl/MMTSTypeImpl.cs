/*
 * Makes MMTSType a client-side proxy: each property and method becomes a request telegram to the
 * server, or is forwarded to a shared static helper for one of the implemented interfaces. The
 * type-specific getters all build their telegram in the same order: telegram kind and table,
 * vocabulary class, command, login id (null without a login), this element's id, then an ARG
 * header and its marshalled argument. They send it with SendAndReceive and unmarshal the answer
 * against id.Context. Attribute and relationship writes do not send a telegram of their own; they
 * go through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Each static ...Impl method takes the
 * element as an interface parameter, so the instance members only cast this and pass it on, and no
 * value is held in a field of this class.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2im;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implementation of the non-interface part of generated class MMTSType 
	/// </summary>
	internal class MMTSTypeImpl : SrvId, MMTSType, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble
	{
/// <remarks>
/// generated Property for MMTSType
/// </remarks>
		public String ParameterRange
		{
			// Both accessors go to the static helpers, which query the server or send a modify
			// request on every call; no value is kept on this instance between calls.
			get { return ParameterRangeImpl((MMTSType) this); }
			set { SetParameterRangeImpl((MMTSType)this, value); }
		}

		/// <summary>
		/// Reads ParameterRange in one of two ways. A Model context with a login takes the value
		/// from a full entity record. Any other context asks the server for this single attribute
		/// with an InfoReq telegram and returns the first string of the answer.
		/// </summary>
		internal static String ParameterRangeImpl(RenmeNia.API.icw2meta.MMTSType id)
		{
/// <remarks>
/// #7119 MMTSType::ParameterRange for new TS-Types causes exception
/// </remarks>
			SrvConnection conn = id.Context.Connection;
/// <remarks>
/// #23129 already in memory also to be read from db 
/// </remarks>
			if (id.Context is Model && id.Context.Login != null)
			{
				// In a Model context with a login, the whole ARG_MMTSType record is fetched
				// through GetMMTSTypeImpl (an EntModifyReq telegram) and only its ParameterRange
				// is returned. The InfoReq path below is not used then.
				return GetMMTSTypeImpl(id).ParameterRange;
			}
			// Reached for a non-Model context, or for a Model context without a login. The
			// telegram kind and table passed here are the same for every request in this file.
			SrvMemTelegram rqst = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			rqst.PutEnum<K_VOCL>(K_VOCL.ELElement);											// + 1
			rqst.PutEnum<K_CMD>(K_CMD.InfoReq);												// + 2

			// The login slot is always written, as null when the context has no login, so the
			// field order of the request is the same with or without a login.
			ADLogin ohLogin = null;
			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			rqst.PutId<ADLogin>(ohLogin);													// + 4
			// This element's id names the MMTSType whose attribute is asked for.
			rqst.PutId<MMTSType>(id);														// + 4

			ARG_InfoIn argIn = new ARG_InfoIn();
			// CWhat selects the attribute that the InfoReq returns. The header is put before the
			// marshalled argument body, and every request in this file keeps that order.
			argIn.CWhat					= K_CW2.ParameterRange;
			rqst.PutARGHeader( argIn );
			argIn.Marshal( rqst );

			// The answer is cast to SrvMemTelegram; any other telegram type coming back would
			// raise InvalidCastException here.
			SrvMemTelegram		answ = (SrvMemTelegram)conn.SendAndReceive( rqst );
			int									tag;
			K_ARGTAG							kTag;
			// An answer without an ARG header ends the read with a SystemException that carries no
			// message. The tag values read here are not used further.
			if ( ! answ.GetARGHeader( out kTag, out tag ) )
			{	throw new SystemException();
			}
			ARG_Info argResult = new ARG_Info();
			argResult.Unmarshal( answ, id.Context );// Resolvierung in der IM

			// An empty string list is treated as a failed read and throws. If the answer holds
			// several strings, only the first is returned.
			if ( argResult.SeqString.Count == 0 )
			{
				throw new SystemException();
			}

			return argResult.SeqString[0];
		}

		/// <summary>
		/// Writes ParameterRange as a modify batch of one: one target element and one
		/// ARG_ModifyByM2Attr keyed by K_VATTR.MMTSType_ParameterRange, with the string in
		/// SeqStrVal. The two lists are passed side by side to ModifyByM2AttrDlg, with one entry
		/// each here. A null value is added to SeqStrVal as a null entry.
		/// </summary>
		internal static void SetParameterRangeImpl(RenmeNia.API.icw2meta.MMTSType id, String val)
		{
			List<ELElement> seqOhValueF1 = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArgF1	= new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr xArg		= new ARG_ModifyByM2Attr();
			seqOhValueF1.Add((ELElement)id);
			xArg.Vattr					= K_VATTR.MMTSType_ParameterRange;
			xArg.IsMaintaining			= false;// default false has already effect on serializing
			xArg.SeqStrVal.Add( val );
			seqArgF1.Add( xArg );
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqOhValueF1, seqArgF1 );
		}


/// <remarks>
/// generated Property for MMGeneric
/// </remarks>
		public String TypeClassName
		{
			get { return TypeClassNameImpl((MMTSType) this); }
		}

		/// <summary>
		/// Uses the same InfoReq path as the non-Model branch of ParameterRangeImpl, with CWhat
		/// TypeClassName and no in-memory shortcut. It throws SystemException when the answer has
		/// no header or no string.
		/// </summary>
		internal static String TypeClassNameImpl(RenmeNia.API.icw2meta.MMTSType id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram rqst = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			rqst.PutEnum<K_VOCL>(K_VOCL.ELElement);											// + 1
			rqst.PutEnum<K_CMD>(K_CMD.InfoReq);												// + 2

			ADLogin ohLogin = null;
			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			rqst.PutId<ADLogin>(ohLogin);													// + 4
			rqst.PutId<MMTSType>(id);														// + 4

			ARG_InfoIn argIn = new ARG_InfoIn();
			argIn.CWhat					= K_CW2.TypeClassName;
			rqst.PutARGHeader( argIn );
			argIn.Marshal( rqst );

			SrvMemTelegram		answ = (SrvMemTelegram)conn.SendAndReceive( rqst );
			int									tag;
			K_ARGTAG							kTag;
			if ( ! answ.GetARGHeader( out kTag, out tag ) )
			{	throw new SystemException();
			}
			ARG_Info argResult = new ARG_Info();
			argResult.Unmarshal( answ, id.Context );// Resolvierung in der IM

			if ( argResult.SeqString.Count == 0 )
			{
				throw new SystemException();
			}

			return argResult.SeqString[0];
		}

		public List<MMTSTypeMapping> GetMappingFrom(RenmeNia.API.icw2meta.MMTypeSystem refObj)
		{
			return GetMappingFromImpl((MMTSType) this, refObj);
		}

		/// <summary>
		/// Sends a view request, not an info request. The ARG_View names the expected target class,
		/// the view kind MappingFrom and refObj as the reference element, and the answer is read as
		/// a list of ids. There is no header check, so an answer with no ids gives an empty list,
		/// not an exception.
		/// </summary>
		internal static List<MMTSTypeMapping> GetMappingFromImpl(RenmeNia.API.icw2meta.MMTSType id, RenmeNia.API.icw2meta.MMTypeSystem refObj)
		{
			SrvConnection conn							= id.Context.Connection;
			SrvMemTelegram rqst							= new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			rqst.PutEnum<K_VOCL>(K_VOCL.ELElement);											// + 1
			rqst.PutEnum<K_CMD>(K_CMD.ViewReq);												// + 2

			ADLogin ohLogin = null;
			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			rqst.PutId<ADLogin>(ohLogin);													// + 4
			rqst.PutId<MMTSType>(id);														// + 4

			ARG_View argIn					= new ARG_View();
			// VoclTrg gives the class the returned ids are read as; GetSequenceId below uses the
			// same type, MMTSTypeMapping.
			argIn.VoclTrg					= typeof(MMTSTypeMapping);
			argIn.VWhat						= K_VW2.MappingFrom;
			// IsExact and SortIt are set to false explicitly in the list views. The to-one getters
			// further down leave these at the ARG_View defaults.
			argIn.IsExact					= false;
			argIn.SortIt					= false;
			// Every view request in this file sends this same Cmp value.
			argIn.Cmp						= 10000007;
			// The cast requires refObj to implement ELElement; a null refObj passes through the
			// cast as null.
			argIn.OhRef						= (ELElement)refObj;
			rqst.PutARGHeader( argIn );
			argIn.Marshal( rqst );

			SrvMemTelegram		answ			= (SrvMemTelegram)conn.SendAndReceive( rqst );
			List<MMTSTypeMapping> result = new List<MMTSTypeMapping>();
			// The answer ids are turned into MMTSTypeMapping objects of this element's context.
			// The list returned here is the one GetSequenceId produces.
			result = answ.GetSequenceId<MMTSTypeMapping>( id.Context );// Resolvierung in der IM

			return result;
		}

		public List<MMTSTypeMapping> GetMappingTo(RenmeNia.API.icw2meta.MMTypeSystem refObj)
		{
			return GetMappingToImpl((MMTSType) this, refObj);
		}

		/// <summary>
		/// Same as GetMappingFromImpl except for VWhat MappingTo, so a change to the request layout
		/// has to be made in both methods.
		/// </summary>
		internal static List<MMTSTypeMapping> GetMappingToImpl(RenmeNia.API.icw2meta.MMTSType id, RenmeNia.API.icw2meta.MMTypeSystem refObj)
		{
			SrvConnection conn							= id.Context.Connection;
			SrvMemTelegram rqst							= new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			rqst.PutEnum<K_VOCL>(K_VOCL.ELElement);											// + 1
			rqst.PutEnum<K_CMD>(K_CMD.ViewReq);												// + 2

			ADLogin ohLogin = null;
			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			rqst.PutId<ADLogin>(ohLogin);													// + 4
			rqst.PutId<MMTSType>(id);														// + 4

			ARG_View argIn					= new ARG_View();
			argIn.VoclTrg					= typeof(MMTSTypeMapping);
			argIn.VWhat						= K_VW2.MappingTo;
			argIn.IsExact					= false;
			argIn.SortIt					= false;
			argIn.Cmp						= 10000007;
			argIn.OhRef						= (ELElement)refObj;
			rqst.PutARGHeader( argIn );
			argIn.Marshal( rqst );

			SrvMemTelegram		answ			= (SrvMemTelegram)conn.SendAndReceive( rqst );
			List<MMTSTypeMapping> result = new List<MMTSTypeMapping>();
			result = answ.GetSequenceId<MMTSTypeMapping>( id.Context );// Resolvierung in der IM

			return result;
		}

		public ARG_GetConcreteMappedTypeOut GetConcreteMappedType(RenmeNia.API.icw2meta.MMTypeSystem ohTargetTs, String par1Master, String par2Master)
		{
			return GetConcreteMappedTypeImpl((MMTSType) this, ohTargetTs, par1Master, par2Master);
		}

		/// <summary>
		/// Asks the server to map this type into the target type system ohTargetTs, using the two
		/// master parameter strings. The answer comes back as an ARG_GetConcreteMappedTypeOut, or
		/// null.
		/// </summary>
		internal static ARG_GetConcreteMappedTypeOut GetConcreteMappedTypeImpl(RenmeNia.API.icw2meta.MMTSType id, RenmeNia.API.icw2meta.MMTypeSystem ohTargetTs, String par1Master, String par2Master)
		{
			SrvConnection conn							= id.Context.Connection;
			SrvMemTelegram rqst = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			// This command is specific to the type, so the vocabulary class sent is MMTSType
			// rather than ELElement as in the info and view requests.
			rqst.PutEnum<K_VOCL>(K_VOCL.MMTSType);											// + 1
			rqst.PutEnum<K_CMD>(K_CMD.GetConcreteMappedTypeReq);							// + 2

			ADLogin ohLogin = null;
			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			rqst.PutId<ADLogin>(ohLogin);													// + 4
			rqst.PutId<MMTSType>(id);														// + 4

			// The target type system and both master strings go into the argument unchanged, null
			// included. Nothing is checked on the client side.
			ARG_GetConcreteMappedType argIn = new ARG_GetConcreteMappedType();
			argIn.OhTargetTs			= ohTargetTs;
			argIn.Par1Master			= par1Master;
			argIn.Par2Master			= par2Master;
			rqst.PutARGHeader( argIn );
			argIn.Marshal( rqst );

			SrvMemTelegram answ			= (SrvMemTelegram)conn.SendAndReceive( rqst );
			ARG_GetConcreteMappedTypeOut argOut = null;
			int tag;
			K_ARGTAG kTag;
			// A missing ARG header gives null instead of an exception, so callers have to check
			// the result before using it.
			if ( answ.GetARGHeader( out kTag, out tag ) )
			{
				argOut = new ARG_GetConcreteMappedTypeOut();
				// The argument is registered under the tag from the answer header before it is
				// unmarshalled, and its references are resolved after that. GetMMTSTypeImpl uses
				// the same three steps for ARG_MMTSType.
				answ.RegisterArg( tag, argOut );
				argOut.Unmarshal( answ, id.Context );// Resolvierung in der IM
				argOut.ResolveReferences( answ );
			}
			return argOut;
		}

/// <remarks>
/// generated Property for MMTSType
/// erroneously generated one view functions for each view, that reduces the number of results 
/// to the cmp scope but not the general scope 
/// </remarks>
		public List<MMTSTypeMapping> MappingInOwnScope
		{
			get { return MappingInOwnScopeImpl((MMTSType) this); }
		}
		/// <summary>
		/// Sends a view request without a reference element. Only VWhat MappingInOwnScope sets it
		/// apart from MappingInOtherScopeImpl. An answer with no ids gives an empty list.
		/// </summary>
		internal static List<MMTSTypeMapping> MappingInOwnScopeImpl(RenmeNia.API.icw2meta.MMTSType id)
		{
			SrvConnection conn							= id.Context.Connection;
			SrvMemTelegram rqst							= new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			rqst.PutEnum<K_VOCL>(K_VOCL.ELElement);											// + 1
			rqst.PutEnum<K_CMD>(K_CMD.ViewReq);												// + 2

			ADLogin ohLogin = null;
			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			rqst.PutId<ADLogin>(ohLogin);													// + 4
			rqst.PutId<MMTSType>(id);														// + 4

			ARG_View argIn					= new ARG_View();
			argIn.VoclTrg					= typeof(MMTSTypeMapping);
			// Selecting the own-scope view is the only step that differs from the other-scope
			// getter below.
			argIn.VWhat						= K_VW2.MappingInOwnScope;
			argIn.IsExact					= false;
			argIn.SortIt					= false;
			argIn.Cmp						= 10000007;
			rqst.PutARGHeader( argIn );
			argIn.Marshal( rqst );

			SrvMemTelegram		answ			= (SrvMemTelegram)conn.SendAndReceive( rqst );
			List<MMTSTypeMapping> result = new List<MMTSTypeMapping>();
			result = answ.GetSequenceId<MMTSTypeMapping>( id.Context );// Resolvierung in der IM

			return result;
		}

		public List<MMTSTypeMapping> MappingInOtherScope
		{
			get { return MappingInOtherScopeImpl((MMTSType) this); }
		}
		/// <summary>
		/// Same as MappingInOwnScopeImpl except for VWhat MappingInOtherScope; the two methods have
		/// to keep the same request layout.
		/// </summary>
		internal static List<MMTSTypeMapping> MappingInOtherScopeImpl(RenmeNia.API.icw2meta.MMTSType id)
		{
			SrvConnection conn							= id.Context.Connection;
			SrvMemTelegram rqst							= new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			rqst.PutEnum<K_VOCL>(K_VOCL.ELElement);											// + 1
			rqst.PutEnum<K_CMD>(K_CMD.ViewReq);												// + 2

			ADLogin ohLogin = null;
			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			rqst.PutId<ADLogin>(ohLogin);													// + 4
			rqst.PutId<MMTSType>(id);														// + 4

			ARG_View argIn					= new ARG_View();
			argIn.VoclTrg					= typeof(MMTSTypeMapping);
			argIn.VWhat						= K_VW2.MappingInOtherScope;
			argIn.IsExact					= false;
			argIn.SortIt					= false;
			argIn.Cmp						= 10000007;
			rqst.PutARGHeader( argIn );
			argIn.Marshal( rqst );

			SrvMemTelegram		answ			= (SrvMemTelegram)conn.SendAndReceive( rqst );
			List<MMTSTypeMapping> result = new List<MMTSTypeMapping>();
			result = answ.GetSequenceId<MMTSTypeMapping>( id.Context );// Resolvierung in der IM

			return result;
		}

		public List<IMDataTypeDefinition> DataTypeDefinition
		{
			get { return DataTypeDefinitionImpl((MMTSType) this); }
		}
		/// <summary>
		/// Same view request, but the target class is IMDataTypeDefinition and VWhat is
		/// DataTypeDefinition, so the returned ids resolve to data type definitions rather than
		/// mappings.
		/// </summary>
		internal static List<IMDataTypeDefinition> DataTypeDefinitionImpl(RenmeNia.API.icw2meta.MMTSType id)
		{
			SrvConnection conn							= id.Context.Connection;
			SrvMemTelegram rqst							= new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			rqst.PutEnum<K_VOCL>(K_VOCL.ELElement);											// + 1
			rqst.PutEnum<K_CMD>(K_CMD.ViewReq);												// + 2

			ADLogin ohLogin = null;
			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			rqst.PutId<ADLogin>(ohLogin);													// + 4
			rqst.PutId<MMTSType>(id);														// + 4

			ARG_View argIn					= new ARG_View();
			// VoclTrg and the type argument of GetSequenceId have to name the same class, here
			// IMDataTypeDefinition.
			argIn.VoclTrg					= typeof(IMDataTypeDefinition);
			argIn.VWhat						= K_VW2.DataTypeDefinition;
			argIn.IsExact					= false;
			argIn.SortIt					= false;
			argIn.Cmp						= 10000007;
			rqst.PutARGHeader( argIn );
			argIn.Marshal( rqst );

			SrvMemTelegram		answ			= (SrvMemTelegram)conn.SendAndReceive( rqst );
			List<IMDataTypeDefinition> result = new List<IMDataTypeDefinition>();
			result = answ.GetSequenceId<IMDataTypeDefinition>( id.Context );// Resolvierung in der IM

			return result;
		}

/// <remarks>
/// generated to one Property for relationship MMRTSTypeOfTSTypeClass
/// </remarks>
		public MMTSTypeClass TSTypeClass
		{
			// Passes this without a cast; the conversion to the MMTSType parameter is implicit
			// because the class implements that interface.
			get { return TSTypeClassImpl(this); }
			set { SetTSTypeClassImpl(this, value); }
		}

		/// <summary>
		/// Reads the to-one TSTypeClass relationship through a view request. Only VoclTrg, VWhat
		/// and Cmp are set, and the result is the first returned id or null.
		/// </summary>
		internal static MMTSTypeClass TSTypeClassImpl(RenmeNia.API.icw2meta.MMTSType id)
		{
			SrvConnection conn							= id.Context.Connection;
			SrvMemTelegram rqst							= new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			rqst.PutEnum<K_VOCL>(K_VOCL.ELElement);											// + 1
			rqst.PutEnum<K_CMD>(K_CMD.ViewReq);												// + 2

			ADLogin ohLogin = null;
			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			rqst.PutId<ADLogin>(ohLogin);													// + 4
			rqst.PutId<MMTSType>(id);														// + 4

			ARG_View argIn					= new ARG_View();
			argIn.VoclTrg					= typeof(MMTSTypeClass);
			argIn.VWhat						= K_VW2.TSTypeClass;
			argIn.Cmp						= 10000007;
			rqst.PutARGHeader( argIn );
			argIn.Marshal( rqst );

			SrvMemTelegram		answ			= (SrvMemTelegram)conn.SendAndReceive( rqst );
			MMTSTypeClass result = null;
			List<MMTSTypeClass> seqId = answ.GetSequenceId<MMTSTypeClass>( id.Context );// Resolvierung in der IM
			// A to-one relationship is read as a list: an empty answer gives null, and any entries
			// after the first are ignored.
			if (seqId.Count > 0) { result = seqId[0]; }// OneToMany

			return result;
		}

		/// <summary>
		/// Sets the TSTypeClass relationship through the same one-entry modify batch as
		/// SetParameterRangeImpl. The value goes in SeqOhVal as an element reference instead of in
		/// SeqStrVal.
		/// </summary>
		internal static void SetTSTypeClassImpl(RenmeNia.API.icw2meta.MMTSType id, RenmeNia.API.icw2meta.MMTSTypeClass val)
		{
			List<ELElement> seqOhValueF1 = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqArgF1	= new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr xArg		= new ARG_ModifyByM2Attr();
			seqOhValueF1.Add((ELElement)id);
			xArg.Vattr					= K_VATTR.MMTSType_TSTypeClass;
			xArg.IsMaintaining			= false;// default false has already effect on serializing
			// A null value adds nothing, so the modify request goes out with an empty SeqOhVal
			// rather than a null entry.
			if (val != null) { xArg.SeqOhVal.Add( (ELElement)val ); }
			seqArgF1.Add( xArg );
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqOhValueF1, seqArgF1 );
		}

/// <remarks>
/// generated to one Property for relationship MMRMMTSTypeOwningCreateTemplate
/// </remarks>
		public MMCreateTemplate OwningCreateTemplate
		{
			get { return OwningCreateTemplateImpl(this); }
		}

		/// <summary>
		/// Read-only to-one view for the owning create template. It uses the same request shape as
		/// TSTypeClassImpl, with VoclTrg MMCreateTemplate, and returns null when the server sends
		/// no id.
		/// </summary>
		internal static MMCreateTemplate OwningCreateTemplateImpl(RenmeNia.API.icw2meta.MMTSType id)
		{
			SrvConnection conn							= id.Context.Connection;
			SrvMemTelegram rqst							= new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			rqst.PutEnum<K_VOCL>(K_VOCL.ELElement);											// + 1
			rqst.PutEnum<K_CMD>(K_CMD.ViewReq);												// + 2

			ADLogin ohLogin = null;
			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			rqst.PutId<ADLogin>(ohLogin);													// + 4
			rqst.PutId<MMTSType>(id);														// + 4

			ARG_View argIn					= new ARG_View();
			argIn.VoclTrg					= typeof(MMCreateTemplate);
			argIn.VWhat						= K_VW2.OwningCreateTemplate;
			argIn.Cmp						= 10000007;
			rqst.PutARGHeader( argIn );
			argIn.Marshal( rqst );

			SrvMemTelegram		answ			= (SrvMemTelegram)conn.SendAndReceive( rqst );
			MMCreateTemplate result = null;
			List<MMCreateTemplate> seqId = answ.GetSequenceId<MMCreateTemplate>( id.Context );// Resolvierung in der IM
			// As for TSTypeClass, only the first id is used, and an empty answer gives null.
			if (seqId.Count > 0) { result = seqId[0]; }// OneToMany

			return result;
		}

/// <remarks>
/// generated to one Property for relationship MMRMMTSTypeOwningTypeSystem
/// </remarks>
		public MMTypeSystem OwningTypeSystem
		{
			get { return OwningTypeSystemImpl((MMTSType) this); }
		}

		/// <summary>
		/// Read-only to-one view for the owning type system, again with the TSTypeClassImpl request
		/// shape; null when no id comes back.
		/// </summary>
		internal static MMTypeSystem OwningTypeSystemImpl(RenmeNia.API.icw2meta.MMTSType id)
		{
			SrvConnection conn							= id.Context.Connection;
			SrvMemTelegram rqst							= new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			rqst.PutEnum<K_VOCL>(K_VOCL.ELElement);											// + 1
			rqst.PutEnum<K_CMD>(K_CMD.ViewReq);												// + 2

			ADLogin ohLogin = null;
			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			rqst.PutId<ADLogin>(ohLogin);													// + 4
			rqst.PutId<MMTSType>(id);														// + 4

			ARG_View argIn					= new ARG_View();
			argIn.VoclTrg					= typeof(MMTypeSystem);
			argIn.VWhat						= K_VW2.OwningTypeSystem;
			argIn.Cmp						= 10000007;
			rqst.PutARGHeader( argIn );
			argIn.Marshal( rqst );

			SrvMemTelegram		answ			= (SrvMemTelegram)conn.SendAndReceive( rqst );
			MMTypeSystem result = null;
			List<MMTypeSystem> seqId = answ.GetSequenceId<MMTypeSystem>( id.Context );// Resolvierung in der IM
			if (seqId.Count > 0) { result = seqId[0]; }// OneToMany

			return result;
		}

/// <remarks>
/// generated end client: ELContainerAble.
/// </remarks>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// The members from here to SortContents forward this to ELContainerAbleImpl.
			// behaviourFlags and the other arguments are passed on unchanged.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
		}

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
		}

		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl( this, seq );
		}

/// <remarks>
/// generated end client: ELContainerAble ends.
/// generated end client: ELDeleteAble.
/// </remarks>
		
/// <remarks>
/// generated end client: ELDeleteAble ends.
/// generated components from below ELObject
/// generated end client: ELElement.
/// </remarks>

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Although the remark above groups these with ELElement, all three forward to
			// ELContainerAbleImpl.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
		}

/// <remarks>
/// generated end client for relship to super: ELContainerAble.
/// </remarks>
		public K_VISIBILITY Visibility
		{
			// The members from Visibility to Namespace forward to ELNamespaceAsgnAbleImpl; only
			// Visibility can also be set.
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}

		public String MnClassicTREFName
		{
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}

		public String Separator
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}

		public String NamespaceName
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl( this, item );
		}

		public String SetUniqueName(String nameStart)
		{
			// SetUniqueName returns whatever string ELNamespaceAsgnAbleImpl gives back for
			// nameStart.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart );
		}

		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}

		public String Description
		{
			// Description is read-only here and comes from MMMetaCommentAbleImpl.
			get { return MMMetaCommentAbleImpl.DescriptionImpl(this); }
		}

		public void Delete()
		{
			// Delete forwards to ELDeleteAbleImpl with this element only.
			ELDeleteAbleImpl.DeleteImpl( this );
		}

/// <remarks>
/// generated end client for relship to super: ELContAsgnAble.
/// </remarks>
		public int ContSortOrder
		{
			// The members from ContSortOrder to Owner forward to ELContAsgnAbleImpl.
			// ContSortOrder, AsgnKind and Owner have setters, and the rest are read-only.
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj)

		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
		}

		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
		}

		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

/// <remarks>
/// generated end client for relship to super: ELNamespaceAsgnAble.
/// </remarks>
		public int ClientId
		{
			// The members from ClientId to NotificationElement forward to ELElementImpl, each
			// passing this as the element.
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// The IsUnresolved setter goes to UnresolvedImpl, not to a SetIsUnresolvedImpl helper.
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		public String DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		public String DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		public String DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		public String DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		public String DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		public String DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		public String QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		public String GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl( this, mode );
		}

		public String DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
		}

		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
		}

		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl( this );
		}

		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl( this );
		}

		public void LockUnit()
		{
			// LockUnit and UnlockUnit each forward on their own; no lock state is tracked on this
			// instance.
			ELElementImpl.LockUnitImpl( this );
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl( this );
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

/// <remarks>
/// generated end client for relship to super: ELObject.
/// </remarks>
		public String MetaName
		{
			// The members from MetaName to MetaClass forward to ELObjectImpl, by M2 attribute or
			// by K_VATTR.
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		public String GetSInfoByM2Attribute(ELM2Attribute refObj)

		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
		}

		public String GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)

		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
		}

		public bool HasRead(ADUsrRole refObj)

		{
			return ELObjectImpl.HasReadImpl( this, refObj );
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)

		{
			return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
		}

		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

/// <remarks>
/// generated end client for relship to super: ELNamedElement.
/// </remarks>
		public String Name
		{
			// The members from Name to GetSupplierDependency forward to ELNamedElementImpl; Name
			// and NameKind can also be set.
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}

		public String QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}

		public String GetQualifiedName(ELNamespaceAble refObj)

		{
			return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
		}

		public String QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		public ARG_Ask GetModifyNameDlgCheck(String item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
		}

		public void ModifyNameDlg(String name, bool checkCnstr)
		{
			// ModifyNameDlg and Rename both pass name and checkCnstr through unchanged to their
			// own helpers.
			ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
		}

		public void Rename(String name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
		}

/// <remarks>
/// generated end client for relship to super: ELUUIDAble.
/// </remarks>
		public String UUID
		{
			// The members from UUID to GetNotToTranslateAttribute forward to ELUUIDAbleImpl; only
			// UUID can be set.
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		public String InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
		}

/// <remarks>
/// generated end client for relship to super: ELReferenceAbleForM2Attr.
/// generated end client for relship to super: MMMetamodelElement.
/// </remarks>
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			// The only MMMetamodelElement member implemented here forwards to
			// MMMetamodelElementImpl.
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>( this, behaviourFlags );
		}

/// <remarks>
/// generated end client for relship to super: ADGlassViewElement.
/// generated end client for relship to super: ADClientAble.
/// </remarks>
		public int ClientKind
		{
			// The members from ClientKind to EndAnalysisDia forward to ADClientAbleImpl.
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
		}

		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl( this );
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)

		{
			return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)

		{
			return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
		}

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)

		{
			return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)

		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
		}

		public void ModifyExpressionDlg(String item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
		}

		public List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

/// <remarks>
/// generated xBrowser function interface for ADM2AttrModifyAble
/// </remarks>

		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)

		{
			// The table and dialog members from here on forward to ADM2AttrModifyAbleImpl, the
			// same helper whose ModifyByM2AttrDlg the setters above use.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)

		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)

		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)

		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)

		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
		}

		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)

		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
		}

		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)

		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
		}

		public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)

		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)

		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)

		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)

		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)

		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
		}

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// F2ModifyByM2Attr passes the whole list of attribute string values to the helper in
			// one call.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
		}

		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)

		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)

		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
		}

/// <remarks>
/// end of xBrowser function interface
/// </remarks>
        internal RenmeNia.API.icw2meta.ARG_MMTSType GetMMTSType()
		{
			// Instance wrapper around GetMMTSTypeImpl for code holding this object;
			// ParameterRangeImpl calls the static method directly.
			return GetMMTSTypeImpl(this);
		}

		/// <summary>
		/// Fetches the full ARG_MMTSType record for this element with an EntModifyReq telegram. The
		/// vocabulary class sent is MMTSType.
		/// </summary>
		internal static RenmeNia.API.icw2meta.ARG_MMTSType GetMMTSTypeImpl(RenmeNia.API.icw2meta.MMTSType id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram rqst = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			rqst.PutEnum<K_VOCL>(K_VOCL.MMTSType);												// + 1
			rqst.PutEnum<K_CMD>(K_CMD.EntModifyReq);											// + 2

			ADLogin ohLogin = null;
			if ( id.Context.Login != null )
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			rqst.PutId<ADLogin>(ohLogin);														// + 4
			// No ARG header or body follows the two ids; the command and the element id alone make
			// up the request.
			rqst.PutId<MMTSType>(id);															// + 4
			
			SrvMemTelegram answ = (SrvMemTelegram)conn.SendAndReceive( rqst );

			ARG_MMTSType argOut = null;
			int tag;
			K_ARGTAG kTag;
			// When the answer carries no ARG header, the method returns null without registering
			// or unmarshalling anything.
			if (answ.GetARGHeader(out kTag, out tag))
			{
				argOut = new ARG_MMTSType(); 
				answ.RegisterArg( tag, argOut );
				argOut.Unmarshal( answ, id.Context );// Resolvierung in der IM
				argOut.ResolveReferences(answ );
			}
			return argOut;
		}
/// <remarks>
/// end of generated code
/// </remarks>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Generic info request through ELElementImpl, taking the reference element, pattern
			// and limits as parameters. The type-specific getters above build their InfoReq
			// telegrams inline instead of calling this.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// Generic view request through ELElementImpl, exposing every ARG_View setting the
			// type-specific view getters above fill in inline, plus the stereotype filter
			// arguments.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)

		{
			// Internal variants forwarding to ELObjectImpl, separate from the public GetVLInfo
			// members above.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
		}

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)

		{
			return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
		}

		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			// Internal tree and folder-creation calls forwarding to ADClientAbleImpl.
			return ADClientAbleImpl.GetDTreeImpl( this, item );
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)

		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
		}

		/// <summary>
		/// Wraps an existing server id through the SrvId base constructor; no telegram is sent when
		/// the object is created.
		/// </summary>
		internal MMTSTypeImpl(SrvId id) : base(id) { }
	}
}
