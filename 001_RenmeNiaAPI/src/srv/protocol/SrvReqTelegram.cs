using System.Collections.Generic;
using RenmeNia.API.impl;
namespace RenmeNia.API.srv.protocol{sealed class SrvReqTelegram:SrvDataPbTelegram{internal SrvReqTelegram(List<byte[]>bytesList):base(bytesList){}}}
