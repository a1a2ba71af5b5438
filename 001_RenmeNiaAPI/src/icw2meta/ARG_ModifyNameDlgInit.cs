/*
 * Carries the initial values of a dialog for editing an element's name: protection and command
 * flags, ids of locked owners, a set of texts about the element, its namespace, and its creation
 * and modification, and two trailing flags. Marshal writes the ARG tag and then each field in a
 * fixed order, and Unmarshal reads them back in the same order. There are no nested argument
 * objects, so ResolveReferences has nothing to do.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_ModifyNameDlgInit : SrvMarshalAble<ARG_ModifyNameDlgInit>
	{
		public bool IsProtected { 
			get; set;
		}
		public K_CMD KindCmd { 
			get; set;
		}
		public List<ADLockAble> SeqOwnLocked { 
			get; set;
		}
		public String NameElement { 
			get; set;
		}
		public String BitmapElement { 
			get; set;
		}
		public String Mm2Class { 
			get; set;
		}
		public String Stereotype { 
			get; set;
		}
		public String NamespaceName { 
			get; set;
		}
		public String BitmapNamespace { 
			get; set;
		}
		public String CreateInfo { 
			get; set;
		}
		public String ModifyInfo { 
			get; set;
		}
		public String OrigName { 
			get; set;
		}
		public String Description { 
			get; set;
		}
		public bool HasTemplateName { 
			get; set;
		}
		public bool IsNameAble { 
			get; set;
		}
		/// <summary>
		/// Only the lock list is created; every string stays null and both flags false until set or
		/// unmarshalled.
		/// </summary>
		public ARG_ModifyNameDlgInit () 
		{
			SeqOwnLocked = new List<ADLockAble> ();
		}
		public ARG_ModifyNameDlgInit (bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, String nameElement, String bitmapElement, String mm2Class, String stereotype, String namespaceName, String bitmapNamespace, String createInfo, String modifyInfo, String origName, String description, bool hasTemplateName, bool isNameAble)
		{
			IsProtected = isProtected;
			KindCmd = kindCmd;
			SeqOwnLocked = seqOwnLocked;
			NameElement = nameElement;
			BitmapElement = bitmapElement;
			Mm2Class = mm2Class;
			Stereotype = stereotype;
			NamespaceName = namespaceName;
			BitmapNamespace = bitmapNamespace;
			CreateInfo = createInfo;
			ModifyInfo = modifyInfo;
			OrigName = origName;
			Description = description;
			HasTemplateName = hasTemplateName;
			IsNameAble = isNameAble;
		}
		/// <summary>
		/// Writes nothing when obj is not a SrvMemTelegram.
		/// </summary>
		public override void Marshal (Object obj)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			tlg.PutARGTag (this, K_ARGTAG.ModifyNameDlgInit);
			tlg.PutTBoolean (IsProtected);
			tlg.PutEnum<K_CMD> (KindCmd);
			// Locked owners go out as a sequence of ids, not as full objects; Unmarshal turns them
			// back into objects through the server context.
			tlg.PutSequenceId<ADLockAble> (SeqOwnLocked);
			tlg.PutTString (NameElement);
			tlg.PutTString (BitmapElement);
			tlg.PutTString (Mm2Class);
			tlg.PutTString (Stereotype);
			tlg.PutTString (NamespaceName);
			tlg.PutTString (BitmapNamespace);
			tlg.PutTString (CreateInfo);
			tlg.PutTString (ModifyInfo);
			tlg.PutTString (OrigName);
			tlg.PutTString (Description);
			tlg.PutTBoolean (HasTemplateName);
			tlg.PutTBoolean (IsNameAble);
		}
		/// <summary>
		/// The tag is not read here and reading begins with IsProtected, so each Get must stay in
		/// the same position as its Put in Marshal, or every later field shifts.
		/// </summary>
		public override void Unmarshal (Object obj, SrvContext srvctx)
		{
			SrvMemTelegram tlg = obj as SrvMemTelegram;
			if (tlg == null)
			{
				return;
			}
			IsProtected = tlg.GetTBoolean ();
			KindCmd = tlg.GetEnum<K_CMD> ();
			SeqOwnLocked = tlg.GetSequenceId<ADLockAble> (srvctx);
			NameElement = tlg.GetTString ();
			BitmapElement = tlg.GetTString ();
			Mm2Class = tlg.GetTString ();
			Stereotype = tlg.GetTString ();
			NamespaceName = tlg.GetTString ();
			BitmapNamespace = tlg.GetTString ();
			CreateInfo = tlg.GetTString ();
			ModifyInfo = tlg.GetTString ();
			OrigName = tlg.GetTString ();
			Description = tlg.GetTString ();
			HasTemplateName = tlg.GetTBoolean ();
			IsNameAble = tlg.GetTBoolean ();
		}
		public override void ResolveReferences (Object obj)
		{
		}
	}
}
