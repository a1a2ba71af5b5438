/*
 * Moves a footer's values between an object and a server telegram. These are the owner, sort
 * order, naming and visibility, a flag for a line above, and three text parts for left, center and
 * right. Marshal writes a DGFooter tag and the ten values. Unmarshal reads them back in the same
 * order and resolves the owner id through the SrvContext. The layout matches the header argument,
 * except that the flag is LineAbove instead of LineBelow and the tag differs.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2dg;

namespace RenmeNia.API.icw2dg
{
	[Serializable]
	public class ARG_DGFooter : SrvMarshalAble<ARG_DGFooter>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        /// <summary>
        /// Sent as a boolean between Visibility and Left.
        /// </summary>
        public bool LineAbove { get; set; }
        public string Left { get; set; }
        public string Center { get; set; }
        public string Right { get; set; }

        public ARG_DGFooter()
        {
        }

        public ARG_DGFooter(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, bool lineAbove, string left, string center, string right)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.LineAbove = lineAbove;
            this.Left = left;
            this.Center = center;
            this.Right = right;
        }

        /// <summary>
        /// Marshal values of this instance into telegram object <paramref name="obj"/>
        /// </summary>
        /// <param name="obj">Telegram object of type <see cref="SrvMemTelegram"/></param>
        public override void Marshal(object obj)
        {
            // Arguments that are not telegrams give null here, and the method returns without
            // writing.
            SrvMemTelegram tp = obj as SrvMemTelegram;
            if (tp == null)
                return;

            // After the DGFooter tag come ten values: id, int, enum, string, two enums, bool and
            // three strings. Unmarshal depends on this exact order.
            tp.PutARGTag(this, K_ARGTAG.DGFooter);
            tp.PutId(this.OhOwner);
            tp.PutTInteger(this.ContSortOrder);
            tp.PutEnum<K_CONTASGN>(this.AsgnKind);
            tp.PutTString(this.Name);
            tp.PutEnum<K_NAME>(this.NameKind);
            tp.PutEnum<K_VISIBILITY>(this.Visibility);
            tp.PutTBoolean(this.LineAbove);
            tp.PutTString(this.Left);
            tp.PutTString(this.Center);
            tp.PutTString(this.Right);
        }

        /// <summary>
        /// Extract values from telegram object <paramref name="obj"/> to properties values of this instance   
        /// </summary>
        /// <param name="obj">Telegram object of type <see cref="SrvMemTelegram"/></param>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tp = obj as SrvMemTelegram;
            if (tp == null)
                return;

            // Reading starts at the owner id and reads no tag. Example: if Marshal gained a bool
            // before Left but this method did not, GetTString for Left would land on that bool,
            // and Center and Right would each shift by one.
            this.OhOwner = tp.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = tp.GetTInteger();
            this.AsgnKind = tp.GetEnum<K_CONTASGN>();
            this.Name = tp.GetTString();
            this.NameKind = tp.GetEnum<K_NAME>();
            this.Visibility = tp.GetEnum<K_VISIBILITY>();
            this.LineAbove = tp.GetTBoolean();
            this.Left = tp.GetTString();
            this.Center = tp.GetTString();
            this.Right = tp.GetTString();
        }

        /// <summary>
        /// For future use
        /// </summary>
        /// <param name="obj"></param>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
