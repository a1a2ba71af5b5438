/*
 * Bundles a login reference, a model name, a password, a user name, a configuration name and a
 * list of add-on names into one argument record, and converts it to and from a SrvMemTelegram.
 * Marshal writes the ADModelCreate tag and then the six values, ending with the list as a string
 * sequence. Unmarshal reads them back in that order, starting after the tag.
 */
using System;
using System.Collections.Generic;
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
	public class ARG_ADModelCreate : SrvMarshalAble<ARG_ADModelCreate>
	{
		
		public ADLogin Login { get; set; }
		
		public string NameModel { get; set; }
		
		public string Password { get; set; }
		
		public string NameUser { get; set; }
		
		public string NameConf { get; set; }
		
		public List<string> SeqNameAddOn { get; set; }
		
		// DEFAULT CONSTRUCTOR
		public ARG_ADModelCreate()
		{
			// Gives a default-built record an empty list rather than null, so SeqNameAddOn stays
			// non-null until it is reassigned.
			SeqNameAddOn = new List<string>();
		}
		
		// COMPLETE CONSTRUCTOR
		public ARG_ADModelCreate(ADLogin login, string nameModel, string password, string nameUser, string nameConf, List<string> seqNameAddOn)
		{
			Login = login;
			NameModel = nameModel;
			Password = password;
			NameUser = nameUser;
			NameConf = nameConf;
			// Stores the caller's list reference itself, so later changes to that list also show
			// up in this record.
			SeqNameAddOn = seqNameAddOn;
		}
		
		public override void Marshal(object obj)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			srvTelegram.PutARGTag(this, K_ARGTAG.ADModelCreate);
			
			srvTelegram.PutId<ADLogin>(Login);
			
			srvTelegram.PutTString(NameModel);
			
			srvTelegram.PutTPassword(Password);
			
			srvTelegram.PutTString(NameUser);
			
			srvTelegram.PutTString(NameConf);
			
			srvTelegram.PutSequenceTString(SeqNameAddOn);
		}
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			Login = srvTelegram.GetId<ADLogin>(srvctx);
			
			NameModel = srvTelegram.GetTString();
			
			Password = srvTelegram.GetTPassword();
			
			NameUser = srvTelegram.GetTString();
			
			NameConf = srvTelegram.GetTString();
			
			// Replaces whatever list the record held, including the empty one from the default
			// constructor, with the sequence read from the telegram.
			SeqNameAddOn = srvTelegram.GetSequenceTString();
		}
		public override void ResolveReferences(object obj)
		{
		}
	}
}
