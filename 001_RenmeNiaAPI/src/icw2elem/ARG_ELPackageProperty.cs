using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#if UserGenerated
namespace RenmeNia.API.icw2elem
#else
namespace RenmeNia.API.icw2elem
#endif
{
	[Serializable]
	public class ARG_ELPackageProperty : SrvMarshalAble<ARG_ELPackageProperty>
	{
		#region M2Property
		#region ObjParent
		public ELContainerAble ObjParent { get; set; }
		#endregion //ObjParent

		#region Name
		public string Name { get; set; }
		#endregion //Name

		#region Visibility
		public K_VISIBILITY Visibility { get; set; }
		#endregion //Visibility
	
		#region ObjStereotype
		public ELElement ObjStereotype { get; set; }
		#endregion //ObjStereotype
	
		#region SeqContainedProxies
		public List<ELProxy> SeqContainedProxies { get; set; }
		#endregion //SeqContainedProxies
	
		#region SeqContainedPackages
		public List<ELPackage> SeqContainedPackages { get; set; }
		#endregion //SeqContainedPackages
		#endregion //M2Property

		#region Constructor
		public ARG_ELPackageProperty()
		{
			this.SeqContainedProxies = new List<ELProxy>();
			this.SeqContainedPackages = new List<ELPackage>();
		}

		public ARG_ELPackageProperty
		(
			ELContainerAble objParent,
			string name,
			K_VISIBILITY visibility,
			ELElement objStereotype,
			List<ELProxy> seqContainedProxies,
			List<ELPackage> seqContainedPackages
		)
		{
			this.ObjParent	= objParent;
			this.Name	= name;
			this.Visibility	= visibility;
			this.ObjStereotype	= objStereotype;
			this.SeqContainedProxies	= seqContainedProxies;
			this.SeqContainedPackages	= seqContainedPackages;
		}
		#endregion //Constructor

		#region ISrvMarshalAble Member
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			telegram.PutARGTag(this,K_ARGTAG.ELPackageProperty);
			telegram.PutId<ELContainerAble>(this.ObjParent);
			telegram.PutTString(this.Name);
			telegram.PutEnum<K_VISIBILITY>(this.Visibility);
			telegram.PutId<ELElement>(this.ObjStereotype);
			telegram.PutSequenceId<ELProxy>(this.SeqContainedProxies);
			telegram.PutSequenceId<ELPackage>(this.SeqContainedPackages);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			this.ObjParent	= telegram.GetId<ELContainerAble>(srvctx);
			this.Name	= telegram.GetTString();
			this.Visibility	= telegram.GetEnum<K_VISIBILITY>();
			this.ObjStereotype	= telegram.GetId<ELElement>(srvctx);
			this.SeqContainedProxies	= telegram.GetSequenceId<ELProxy>(srvctx);
			this.SeqContainedPackages	= telegram.GetSequenceId<ELPackage>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
			//Do nothing
		}
		#endregion //ISrvMarshalAble Member
	}
}
