/*
 * Carries one item's data (an ADClientAble handle, a name, a bitmap string and two flags) across a
 * SrvMemTelegram. Marshal writes a tag and then the five fields. Unmarshal reads the same five
 * fields back in the same order, so a change to one method needs the same change in the other.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_ADClientAbleItemOut : SrvMarshalAble<ARG_ADClientAbleItemOut>
    {
        public ARG_ADClientAbleItemOut() { }

        public ARG_ADClientAbleItemOut(
          ADClientAble ohItem,
          string strName,
          string strBitmap,
          bool isSelectAble,
          bool isSelected)
        {
            this.OhItem = ohItem;
            this.StrName = strName;
            this.StrBitmap = strBitmap;
            this.IsSelectAble = isSelectAble;
            this.IsSelected = isSelected;
        }

        public ADClientAble OhItem { get; set; }

        public string StrName { get; set; }

        public string StrBitmap { get; set; }

        public bool IsSelectAble { get; set; }

        public bool IsSelected { get; set; }

        #region marshaling

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            telegram.PutARGTag((object)this, K_ARGTAG.ADClientAbleItemOut);
            telegram.PutId<ADClientAble>(this.OhItem);
            telegram.PutTString(this.StrName);
            telegram.PutTString(this.StrBitmap);
            telegram.PutTBoolean(this.IsSelectAble);
            telegram.PutTBoolean(this.IsSelected);
        }

        /// <summary>
        /// Reads fields in exactly Marshal's order, starting after the tag. The caller consumes the
        /// tag, as ARG_DiffNode does with GetARGTag before calling Unmarshal. An argument that is
        /// not a SrvMemTelegram leaves the object unchanged.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            // The item is obtained from an id through srvctx rather than read as a full object.
            this.OhItem = srvMemTelegram.GetId<ADClientAble>(srvctx);
            this.StrName = srvMemTelegram.GetTString();
            this.StrBitmap = srvMemTelegram.GetTString();
            this.IsSelectAble = srvMemTelegram.GetTBoolean();
            this.IsSelected = srvMemTelegram.GetTBoolean();
        }

        public override void ResolveReferences(object obj)
        {
        }

        #endregion
    }
}
