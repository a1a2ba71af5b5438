/*
 * Carries the same first six values as ARG_ADInoHost, in the same order, followed by a password
 * and three "recent" strings, and moves all ten through a SrvMemTelegram. Marshal writes the
 * ADMdlGeneratorSvg tag and then the ten values. Unmarshal reads them back in that exact sequence
 * without reading the tag. Inserting, dropping or reordering a value on one side only would shift
 * every later read onto the wrong data.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_ADMdlGeneratorSvg : SrvMarshalAble<ARG_ADMdlGeneratorSvg>
	{
		
		public ELContainerAble OhOwner { get; set; }
		
		public int ContSortOrder { get; set; }
		
		public K_CONTASGN AsgnKind { get; set; }
		
		public string Name { get; set; }
		
		public K_NAME NameKind { get; set; }
		
		public K_VISIBILITY Visibility { get; set; }
		
		public string Password { get; set; }
		
		public string RecentHost { get; set; }
		
		public string RecentDisplay { get; set; }
		
		public string RecentRole { get; set; }
		
		// DEFAULT CONSTRUCTOR
		public ARG_ADMdlGeneratorSvg()
		{
		}
		
		// COMPLETE CONSTRUCTOR
		public ARG_ADMdlGeneratorSvg(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string password, string recentHost, string recentDisplay, string recentRole)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			Password = password;
			RecentHost = recentHost;
			RecentDisplay = recentDisplay;
			RecentRole = recentRole;
		}
		
		public override void Marshal(object obj)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			// Returns silently for anything that is not a SrvMemTelegram. In that case the
			// telegram receives no tag and no fields.
			srvTelegram.PutARGTag(this, K_ARGTAG.ADMdlGeneratorSvg);
			
			srvTelegram.PutId<ELContainerAble>(OhOwner);
			
			srvTelegram.PutTInteger(ContSortOrder);
			
			srvTelegram.PutEnum<K_CONTASGN>(AsgnKind);
			
			srvTelegram.PutTString(Name);
			
			srvTelegram.PutEnum<K_NAME>(NameKind);
			
			srvTelegram.PutEnum<K_VISIBILITY>(Visibility);
			
			// The password goes through the password-specific writer rather than PutTString, and
			// GetTPassword reads it back at the matching position in Unmarshal.
			srvTelegram.PutTPassword(Password);
			
			srvTelegram.PutTString(RecentHost);
			
			srvTelegram.PutTString(RecentDisplay);
			
			srvTelegram.PutTString(RecentRole);
		}
		/// <summary>
		/// A non-telegram argument leaves every property as it was. Otherwise all ten are
		/// overwritten in Marshal's order, with only the owner needing srvctx.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			OhOwner = srvTelegram.GetId<ELContainerAble>(srvctx);
			
			ContSortOrder = srvTelegram.GetTInteger();
			
			AsgnKind = srvTelegram.GetEnum<K_CONTASGN>();
			
			Name = srvTelegram.GetTString();
			
			NameKind = srvTelegram.GetEnum<K_NAME>();
			
			Visibility = srvTelegram.GetEnum<K_VISIBILITY>();
			
			Password = srvTelegram.GetTPassword();
			
			RecentHost = srvTelegram.GetTString();
			
			RecentDisplay = srvTelegram.GetTString();
			
			RecentRole = srvTelegram.GetTString();
		}
		public override void ResolveReferences(object obj)
		{
		}
	}
}
