using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using RenmeNia.API.icw2model;
using System.Windows;
using RenmeNia.API.icw2class;

namespace RenmeNia.API.icw2cldia {
	/// <summary>
	/// Argument liste welche für die Funktion "AddAbleAsSocketBallEntry" benötigt wird.
	/// </summary>
	[Serializable]
	public class ARG_AddAbleAsSocketBallEntry : SrvMarshalAble<ARG_AddAbleAsSocketBallEntry> {
		/// <summary>
		/// Whether the interface is shown as a socket or a ball; it is the first value after the
		/// ARG tag.
		/// </summary>
		public K_SOCKETBALL KSocketBall { get; set; }
		/// <summary>
		/// Sent as an id only; NameInterface and IconInterface travel beside it as plain strings.
		/// </summary>
		public CLInterface OhInterface { get; set; }
		public string NameInterface { get; set; }
		public string IconInterface { get; set; }
		/// <summary>
		/// The element paired with the interface, also sent as an id with its name and icon strings
		/// after it.
		/// </summary>
		public MEModelElement OhElem { get; set; }
		public string NameElem { get; set; }
		public string IconElem { get; set; }
		public Point PtPos { get; set; }

		/// <summary>
		/// Standard Konstructor
		/// </summary>
		public ARG_AddAbleAsSocketBallEntry() { }
		/// <summary>
		/// Konstructor mit Parametern
		/// </summary>
		public ARG_AddAbleAsSocketBallEntry(K_SOCKETBALL kSocketBall, CLInterface ohInterface, string nameInterface, string iconInterface, MEModelElement ohElem, string nameElem, string iconElem, Point ptPos) {
			KSocketBall = kSocketBall;
			OhInterface = ohInterface;
			NameInterface = nameInterface;
			IconInterface = iconInterface;
			OhElem = ohElem;
			NameElem = nameElem;
			IconElem = iconElem;
			PtPos = ptPos;
		}
		/// <summary>
		/// Wird bei der Serialisierung gebraucht
		/// </summary>
		/// <param name="obj">Das SrvMemTelegram Objekt</param>
		public override void Marshal(object obj) {
			// A null or foreign message object means nothing is written.
			SrvMemTelegram msg = obj as SrvMemTelegram;
			if(msg == null) return;
			// The tag identifies this argument list to the reader; Unmarshal starts directly with
			// KSocketBall after it.
			msg.PutARGTag(this, K_ARGTAG.AddAbleAsSocketBallEntry);
			msg.PutEnum<K_SOCKETBALL>(KSocketBall);
			msg.PutId<CLInterface>(OhInterface);
			msg.PutTString(NameInterface);
			msg.PutTString(IconInterface);
			msg.PutId<MEModelElement>(OhElem);
			msg.PutTString(NameElem);
			msg.PutTString(IconElem);
			msg.PutTPoint(PtPos);
		}
		/// <summary>
		/// Wird bei der Rückwandlung zu Argumenten gebraucht
		/// </summary>
		/// <param name="obj">Das SrvMemTelegram Objekt</param>
		/// <param name="srvctx">Der SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			// Ignored silently if the object is not a SrvMemTelegram; the fields stay unchanged.
			SrvMemTelegram msg = obj as SrvMemTelegram;
			if(msg == null) return;
			// Reads in exactly the order Marshal writes: enum, id, two strings, id, two strings,
			// point.
			KSocketBall = msg.GetEnum<K_SOCKETBALL>();
			OhInterface = msg.GetId<CLInterface>(srvctx);
			NameInterface = msg.GetTString();
			IconInterface = msg.GetTString();
			OhElem = msg.GetId<MEModelElement>(srvctx);
			NameElem = msg.GetTString();
			IconElem = msg.GetTString();
			PtPos = msg.GetTPoint();
		}
		/// <summary>
		/// Wird bei der Rückwandlung zu Argumenten gebraucht
		/// </summary>
		/// <param name="obj">Das SrvMemTelegram Objekt</param>
		public override void ResolveReferences(object obj) {
			//keine Referenzen vorhanden
		}
	}
}
