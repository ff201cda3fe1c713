/*
 * Serializes and deserializes a set of message classes with protobuf-net, one Write and one Read
 * overload per type, all resolved by the static type of the argument. Write emits each field that
 * holds a non-default value, in ascending field-number order, and wraps nested messages in
 * length-delimited sub-items by calling the matching Write overload. Read loops over field headers
 * until the current message or sub-item ends, creates the target object on the first field it
 * sees, and merges nested messages into any instance already present. Fields with unrecognised
 * numbers are kept as extension data on read and written back out at the end of Write, so they
 * survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Com.Cyvenex.H1.Communication
{
	public sealed partial class CommunicationSerializer : TypeModel
	{
		/// <summary>
		/// Writes the guide and hero messages as fields 1 and 2, and each heroSkills element as its
		/// own field 3 entry; null members produce no bytes at all.
		/// </summary>
		private static void Write(SCChangeUserGuide o,ProtoWriter writer)
		{
			Type type=o.GetType();
			// Only the exact type is accepted, because the field layout below is fixed for this
			// class; an instance of a derived class goes to ThrowUnexpectedSubtype instead of
			// being written.
			if(type!=typeof(SCChangeUserGuide)){
				ThrowUnexpectedSubtype(typeof(SCChangeUserGuide),type);
			}
			var guide=o.guide;
			if(guide!=null){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				// StartSubItem and EndSubItem must stay paired around the nested Write so the
				// writer can fill in the sub-item's length prefix; with field 1 and wire type
				// String the tag byte is 0x0A.
				SubItemToken token=ProtoWriter.StartSubItem(guide,writer);
				Write(guide,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
			var hero=o.hero;
			if(hero!=null){
				ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
				SubItemToken token=ProtoWriter.StartSubItem(hero,writer);
				Write(hero,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
			var heroSkills=o.heroSkills;
			if(heroSkills!=null){
				// A repeated field is written as one header plus one sub-item per element, so
				// three skills give three field 3 entries; an empty list writes nothing and reads
				// back the same as an absent field.
				foreach(var item in heroSkills){
					ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
					SubItemToken token=ProtoWriter.StartSubItem(item,writer);
					Write(item,writer);
					ProtoWriter.EndSubItem(token,writer);
				}
			}
			// Re-emits any unknown fields that Read stored on this object, so they come after the
			// known fields.
			ProtoWriter.AppendExtensionData(o,writer);
		}
		/// <summary>
		/// Fills the given instance, or a new one when a is null, from the reader's current
		/// message, and never returns null.
		/// </summary>
		private static SCChangeUserGuide Read(SCChangeUserGuide a,ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 or less at the end of the current message or sub-item,
			// which ends the loop.
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:
					// The object is created only when a field arrives; NoteObject registers it
					// with the reader right after construction, before any nested reads.
					if(a==null){a=new SCChangeUserGuide();ProtoReader.NoteObject(a,reader);}
					// The existing guide is passed in, so an incoming guide merges into it instead
					// of replacing it; a repeated field 1 merges again.
					var guide=a.guide;
					var guideToken=ProtoReader.StartSubItem(reader);
					guide=Read(guide,reader);
					ProtoReader.EndSubItem(guideToken,reader);
					// The result is assigned only when non-null, so an existing value is never
					// cleared by this branch.
					if(guide!=null)a.guide=guide;
					break;
				case 2:
					if(a==null){a=new SCChangeUserGuide();ProtoReader.NoteObject(a,reader);}
					var hero=a.hero;
					var heroToken=ProtoReader.StartSubItem(reader);
					hero=Read(hero,reader);
					ProtoReader.EndSubItem(heroToken,reader);
					if(hero!=null)a.hero=hero;
					break;
				case 3:
					if(a==null){a=new SCChangeUserGuide();ProtoReader.NoteObject(a,reader);}
					var list=a.heroSkills;
					// When heroSkills is null, a new list is used here for the items read below.
					if(list==null)list=new List<InstHeroSkill>();
					// The current field number is saved so the loop below keeps reading
					// consecutive entries that share it.
					int fieldNumber3=reader.FieldNumber;
					do{
						var itemToken=ProtoReader.StartSubItem(reader);
						// Each element gets null as its target, so the element Read builds a fresh
						// instance for it.
						var item=Read((InstHeroSkill)null,reader);
						ProtoReader.EndSubItem(itemToken,reader);
						list.Add(item);
					}while(reader.TryReadFieldHeader(fieldNumber3));
					break;
				default:
					if(a==null){a=new SCChangeUserGuide();ProtoReader.NoteObject(a,reader);}
					// Unknown field numbers are kept as extension data on the object instead of
					// being skipped.
					reader.AppendExtensionData(a);
					break;
				}
			}
			// An empty payload still yields a new, registered instance with all members at their
			// defaults.
			if(a==null){a=new SCChangeUserGuide();ProtoReader.NoteObject(a,reader);}
			return a;
		}
		/// <summary>
		/// Writes each chatList element as a separate field 1 sub-item; null and empty lists write
		/// nothing.
		/// </summary>
		private static void Write(SCChatGet o,ProtoWriter writer)
		{
			Type type=o.GetType();
			if(type!=typeof(SCChatGet)){
				ThrowUnexpectedSubtype(typeof(SCChatGet),type);
			}
			var chatList=o.chatList;
			if(chatList!=null){
				foreach(var item in chatList){
					ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
					SubItemToken token=ProtoWriter.StartSubItem(item,writer);
					Write(item,writer);
					ProtoWriter.EndSubItem(token,writer);
				}
			}
			ProtoWriter.AppendExtensionData(o,writer);
		}
		private static SCChatGet Read(SCChatGet a,ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:
					if(a==null){a=new SCChatGet();ProtoReader.NoteObject(a,reader);}
					var list=a.chatList;
					// When chatList is null, a new list receives the items read below.
					if(list==null)list=new List<ChatListItem>();
					int fieldNumber1=reader.FieldNumber;
					do{
						var itemToken=ProtoReader.StartSubItem(reader);
						var item=Read((ChatListItem)null,reader);
						ProtoReader.EndSubItem(itemToken,reader);
						list.Add(item);
					}while(reader.TryReadFieldHeader(fieldNumber1));
					break;
				default:
					if(a==null){a=new SCChatGet();ProtoReader.NoteObject(a,reader);}
					reader.AppendExtensionData(a);
					break;
				}
			}
			if(a==null){a=new SCChatGet();ProtoReader.NoteObject(a,reader);}
			return a;
		}
		/// <summary>
		/// A zero count is the default and is not written; for example, 5 is encoded as tag 0x08
		/// followed by the byte 0x05.
		/// </summary>
		private static void Write(SCChatGetWorldTimes o,ProtoWriter writer)
		{
			Type type=o.GetType();
			if(type!=typeof(SCChatGetWorldTimes)){
				ThrowUnexpectedSubtype(typeof(SCChatGetWorldTimes),type);
			}
			var sendWorldTimes=o.sendWorldTimes;
			if(sendWorldTimes!=default(Int32)){
				ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
				ProtoWriter.WriteInt32(sendWorldTimes,writer);
			}
			ProtoWriter.AppendExtensionData(o,writer);
		}
		private static SCChatGetWorldTimes Read(SCChatGetWorldTimes a,ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:
					if(a==null){a=new SCChatGetWorldTimes();ProtoReader.NoteObject(a,reader);}
					// If field 1 appears more than once, each read overwrites the last, so the
					// final value wins.
					a.sendWorldTimes=reader.ReadInt32();
					break;
				default:
					if(a==null){a=new SCChatGetWorldTimes();ProtoReader.NoteObject(a,reader);}
					reader.AppendExtensionData(a);
					break;
				}
			}
			if(a==null){a=new SCChatGetWorldTimes();ProtoReader.NoteObject(a,reader);}
			return a;
		}
		/// <summary>
		/// Writes the order string as field 1 and the player, playerEconomy and ykExtProp messages
		/// as fields 2 to 4, skipping the string when it is null or empty and each message when it
		/// is null.
		/// </summary>
		private static void Write(SCCheckOrder o,ProtoWriter writer)
		{
			Type type=o.GetType();
			if(type!=typeof(SCCheckOrder)){
				ThrowUnexpectedSubtype(typeof(SCCheckOrder),type);
			}
			var successOrder=o.successOrder;
			// Both null and empty strings are skipped, so either one reads back as whatever the
			// member held before reading.
			if(successOrder!=null&&successOrder!=string.Empty){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				ProtoWriter.WriteString(successOrder,writer);
			}
			var player=o.player;
			if(player!=null){
				ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
				SubItemToken token=ProtoWriter.StartSubItem(player,writer);
				Write(player,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
			var playerEconomy=o.playerEconomy;
			if(playerEconomy!=null){
				ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
				SubItemToken token=ProtoWriter.StartSubItem(playerEconomy,writer);
				Write(playerEconomy,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
			var ykExtProp=o.ykExtProp;
			if(ykExtProp!=null){
				ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
				SubItemToken token=ProtoWriter.StartSubItem(ykExtProp,writer);
				Write(ykExtProp,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
			ProtoWriter.AppendExtensionData(o,writer);
		}
		private static SCCheckOrder Read(SCCheckOrder a,ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:
					if(a==null){a=new SCCheckOrder();ProtoReader.NoteObject(a,reader);}
					var successOrder=reader.ReadString();
					// The assignment sits behind a null check, so a string that is read only ever
					// replaces the member and never clears it.
					if(successOrder!=null)a.successOrder=successOrder;
					break;
				case 2:
					if(a==null){a=new SCCheckOrder();ProtoReader.NoteObject(a,reader);}
					var player=a.player;
					var playerToken=ProtoReader.StartSubItem(reader);
					player=Read(player,reader);
					ProtoReader.EndSubItem(playerToken,reader);
					if(player!=null)a.player=player;
					break;
				case 3:
					if(a==null){a=new SCCheckOrder();ProtoReader.NoteObject(a,reader);}
					var playerEconomy=a.playerEconomy;
					var playerEconomyToken=ProtoReader.StartSubItem(reader);
					playerEconomy=Read(playerEconomy,reader);
					ProtoReader.EndSubItem(playerEconomyToken,reader);
					if(playerEconomy!=null)a.playerEconomy=playerEconomy;
					break;
				case 4:
					if(a==null){a=new SCCheckOrder();ProtoReader.NoteObject(a,reader);}
					var ykExtProp=a.ykExtProp;
					var ykExtPropToken=ProtoReader.StartSubItem(reader);
					ykExtProp=Read(ykExtProp,reader);
					ProtoReader.EndSubItem(ykExtPropToken,reader);
					if(ykExtProp!=null)a.ykExtProp=ykExtProp;
					break;
				default:
					if(a==null){a=new SCCheckOrder();ProtoReader.NoteObject(a,reader);}
					reader.AppendExtensionData(a);
					break;
				}
			}
			if(a==null){a=new SCCheckOrder();ProtoReader.NoteObject(a,reader);}
			return a;
		}
		/// <summary>
		/// Uses the same four-field layout and field numbers as SCCheckOrder; only the concrete
		/// type differs.
		/// </summary>
		private static void Write(SCCheckOrderApple o,ProtoWriter writer)
		{
			Type type=o.GetType();
			if(type!=typeof(SCCheckOrderApple)){
				ThrowUnexpectedSubtype(typeof(SCCheckOrderApple),type);
			}
			var successOrder=o.successOrder;
			if(successOrder!=null&&successOrder!=string.Empty){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				ProtoWriter.WriteString(successOrder,writer);
			}
			var player=o.player;
			if(player!=null){
				ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
				SubItemToken token=ProtoWriter.StartSubItem(player,writer);
				Write(player,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
			var playerEconomy=o.playerEconomy;
			if(playerEconomy!=null){
				ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
				SubItemToken token=ProtoWriter.StartSubItem(playerEconomy,writer);
				Write(playerEconomy,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
			var ykExtProp=o.ykExtProp;
			if(ykExtProp!=null){
				ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
				SubItemToken token=ProtoWriter.StartSubItem(ykExtProp,writer);
				Write(ykExtProp,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
			ProtoWriter.AppendExtensionData(o,writer);
		}
		/// <summary>
		/// Mirrors the SCCheckOrder reader: nested messages merge into existing members, and
		/// unknown fields go to extension data.
		/// </summary>
		private static SCCheckOrderApple Read(SCCheckOrderApple a,ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:
					if(a==null){a=new SCCheckOrderApple();ProtoReader.NoteObject(a,reader);}
					var successOrder=reader.ReadString();
					if(successOrder!=null)a.successOrder=successOrder;
					break;
				case 2:
					if(a==null){a=new SCCheckOrderApple();ProtoReader.NoteObject(a,reader);}
					var player=a.player;
					var playerToken=ProtoReader.StartSubItem(reader);
					player=Read(player,reader);
					ProtoReader.EndSubItem(playerToken,reader);
					if(player!=null)a.player=player;
					break;
				case 3:
					if(a==null){a=new SCCheckOrderApple();ProtoReader.NoteObject(a,reader);}
					var playerEconomy=a.playerEconomy;
					var playerEconomyToken=ProtoReader.StartSubItem(reader);
					playerEconomy=Read(playerEconomy,reader);
					ProtoReader.EndSubItem(playerEconomyToken,reader);
					if(playerEconomy!=null)a.playerEconomy=playerEconomy;
					break;
				case 4:
					if(a==null){a=new SCCheckOrderApple();ProtoReader.NoteObject(a,reader);}
					var ykExtProp=a.ykExtProp;
					var ykExtPropToken=ProtoReader.StartSubItem(reader);
					ykExtProp=Read(ykExtProp,reader);
					ProtoReader.EndSubItem(ykExtPropToken,reader);
					if(ykExtProp!=null)a.ykExtProp=ykExtProp;
					break;
				default:
					if(a==null){a=new SCCheckOrderApple();ProtoReader.NoteObject(a,reader);}
					reader.AppendExtensionData(a);
					break;
				}
			}
			if(a==null){a=new SCCheckOrderApple();ProtoReader.NoteObject(a,reader);}
			return a;
		}
		/// <summary>
		/// Writes three string fields and one 64-bit integer field; each one is left out when it is
		/// empty or zero.
		/// </summary>
		private static void Write(SCCheckSDK o,ProtoWriter writer)
		{
			Type type=o.GetType();
			if(type!=typeof(SCCheckSDK)){
				ThrowUnexpectedSubtype(typeof(SCCheckSDK),type);
			}
			var token=o.token;
			if(token!=null&&token!=string.Empty){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				ProtoWriter.WriteString(token,writer);
			}
			var platformUserId=o.platformUserId;
			// Written as a plain varint, so a non-negative id takes one to nine bytes, while a
			// negative id always takes ten.
			if(platformUserId!=default(Int64)){
				ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
				ProtoWriter.WriteInt64(platformUserId,writer);
			}
			var loginmd5=o.loginmd5;
			if(loginmd5!=null&&loginmd5!=string.Empty){
				ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
				ProtoWriter.WriteString(loginmd5,writer);
			}
			var isNewAccount=o.isNewAccount;
			// This flag is a string, so an empty string is skipped just like null instead of being
			// written as a value.
			if(isNewAccount!=null&&isNewAccount!=string.Empty){
				ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
				ProtoWriter.WriteString(isNewAccount,writer);
			}
			ProtoWriter.AppendExtensionData(o,writer);
		}
		private static SCCheckSDK Read(SCCheckSDK a,ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:
					if(a==null){a=new SCCheckSDK();ProtoReader.NoteObject(a,reader);}
					var token=reader.ReadString();
					if(token!=null)a.token=token;
					break;
				case 2:
					if(a==null){a=new SCCheckSDK();ProtoReader.NoteObject(a,reader);}
					// The varint is read directly into the member, replacing any earlier value.
					a.platformUserId=reader.ReadInt64();
					break;
				case 3:
					if(a==null){a=new SCCheckSDK();ProtoReader.NoteObject(a,reader);}
					var loginmd5=reader.ReadString();
					if(loginmd5!=null)a.loginmd5=loginmd5;
					break;
				case 4:
					if(a==null){a=new SCCheckSDK();ProtoReader.NoteObject(a,reader);}
					var isNewAccount=reader.ReadString();
					if(isNewAccount!=null)a.isNewAccount=isNewAccount;
					break;
				default:
					if(a==null){a=new SCCheckSDK();ProtoReader.NoteObject(a,reader);}
					reader.AppendExtensionData(a);
					break;
				}
			}
			if(a==null){a=new SCCheckSDK();ProtoReader.NoteObject(a,reader);}
			return a;
		}
		/// <summary>
		/// Writes killCDTimes as field 1 only when it is non-zero.
		/// </summary>
		private static void Write(SCClearWorldBossBattleCD o,ProtoWriter writer)
		{
			Type type=o.GetType();
			if(type!=typeof(SCClearWorldBossBattleCD)){
				ThrowUnexpectedSubtype(typeof(SCClearWorldBossBattleCD),type);
			}
			var killCDTimes=o.killCDTimes;
			if(killCDTimes!=default(Int32)){
				ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
				ProtoWriter.WriteInt32(killCDTimes,writer);
			}
			ProtoWriter.AppendExtensionData(o,writer);
		}
		private static SCClearWorldBossBattleCD Read(SCClearWorldBossBattleCD a,ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:
					if(a==null){a=new SCClearWorldBossBattleCD();ProtoReader.NoteObject(a,reader);}
					// A zero value is never sent by Write, so reading 0 here only happens when
					// another writer sent it explicitly.
					a.killCDTimes=reader.ReadInt32();
					break;
				default:
					if(a==null){a=new SCClearWorldBossBattleCD();ProtoReader.NoteObject(a,reader);}
					reader.AppendExtensionData(a);
					break;
				}
			}
			if(a==null){a=new SCClearWorldBossBattleCD();ProtoReader.NoteObject(a,reader);}
			return a;
		}
		/// <summary>
		/// Writes the nested unionShow as field 1 and the isHaveUnion integer as field 2; a zero
		/// flag is left out.
		/// </summary>
		private static void Write(SCConfirmApply o,ProtoWriter writer)
		{
			Type type=o.GetType();
			if(type!=typeof(SCConfirmApply)){
				ThrowUnexpectedSubtype(typeof(SCConfirmApply),type);
			}
			var unionShow=o.unionShow;
			if(unionShow!=null){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				SubItemToken token=ProtoWriter.StartSubItem(unionShow,writer);
				Write(unionShow,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
			var isHaveUnion=o.isHaveUnion;
			// Because 0 is never written, a reader cannot tell an explicit 0 from a missing field;
			// both leave the member at its default.
			if(isHaveUnion!=default(Int32)){
				ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
				ProtoWriter.WriteInt32(isHaveUnion,writer);
			}
			ProtoWriter.AppendExtensionData(o,writer);
		}
		private static SCConfirmApply Read(SCConfirmApply a,ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:
					if(a==null){a=new SCConfirmApply();ProtoReader.NoteObject(a,reader);}
					var unionShow=a.unionShow;
					var unionShowToken=ProtoReader.StartSubItem(reader);
					unionShow=Read(unionShow,reader);
					ProtoReader.EndSubItem(unionShowToken,reader);
					if(unionShow!=null)a.unionShow=unionShow;
					break;
				case 2:
					if(a==null){a=new SCConfirmApply();ProtoReader.NoteObject(a,reader);}
					// The integer flag is read straight into the member, replacing any earlier
					// value.
					a.isHaveUnion=reader.ReadInt32();
					break;
				default:
					if(a==null){a=new SCConfirmApply();ProtoReader.NoteObject(a,reader);}
					reader.AppendExtensionData(a);
					break;
				}
			}
			if(a==null){a=new SCConfirmApply();ProtoReader.NoteObject(a,reader);}
			return a;
		}
		/// <summary>
		/// Writes the nested heroInfo as field 1, or nothing when it is null.
		/// </summary>
		private static void Write(SCConfirmEmploy o,ProtoWriter writer)
		{
			Type type=o.GetType();
			if(type!=typeof(SCConfirmEmploy)){
				ThrowUnexpectedSubtype(typeof(SCConfirmEmploy),type);
			}
			var heroInfo=o.heroInfo;
			if(heroInfo!=null){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				SubItemToken token=ProtoWriter.StartSubItem(heroInfo,writer);
				Write(heroInfo,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
			ProtoWriter.AppendExtensionData(o,writer);
		}
		private static SCConfirmEmploy Read(SCConfirmEmploy a,ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:
					if(a==null){a=new SCConfirmEmploy();ProtoReader.NoteObject(a,reader);}
					var heroInfo=a.heroInfo;
					var heroInfoToken=ProtoReader.StartSubItem(reader);
					heroInfo=Read(heroInfo,reader);
					ProtoReader.EndSubItem(heroInfoToken,reader);
					// A heroInfo read from the stream is merged into the existing one and assigned
					// only when non-null.
					if(heroInfo!=null)a.heroInfo=heroInfo;
					break;
				default:
					if(a==null){a=new SCConfirmEmploy();ProtoReader.NoteObject(a,reader);}
					reader.AppendExtensionData(a);
					break;
				}
			}
			if(a==null){a=new SCConfirmEmploy();ProtoReader.NoteObject(a,reader);}
			return a;
		}
		/// <summary>
		/// The message has no known fields, so after the type check only extension data is written.
		/// </summary>
		private static void Write(SCConfirmForbidWuLinHero o,ProtoWriter writer)
		{
			Type type=o.GetType();
			if(type!=typeof(SCConfirmForbidWuLinHero)){
				ThrowUnexpectedSubtype(typeof(SCConfirmForbidWuLinHero),type);
			}
			ProtoWriter.AppendExtensionData(o,writer);
		}
		private static SCConfirmForbidWuLinHero Read(SCConfirmForbidWuLinHero a,ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				// With no known fields, every field number lands here and is stored as extension
				// data.
				default:
					if(a==null){a=new SCConfirmForbidWuLinHero();ProtoReader.NoteObject(a,reader);}
					reader.AppendExtensionData(a);
					break;
				}
			}
			// An empty sub-item still produces an instance, so callers never receive null for this
			// message.
			if(a==null){a=new SCConfirmForbidWuLinHero();ProtoReader.NoteObject(a,reader);}
			return a;
		}
		/// <summary>
		/// Writes the nested unionShow as field 1, using the same field number and framing as in
		/// SCConfirmApply.
		/// </summary>
		private static void Write(SCCreateUnion o,ProtoWriter writer)
		{
			Type type=o.GetType();
			if(type!=typeof(SCCreateUnion)){
				ThrowUnexpectedSubtype(typeof(SCCreateUnion),type);
			}
			var unionShow=o.unionShow;
			if(unionShow!=null){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				SubItemToken token=ProtoWriter.StartSubItem(unionShow,writer);
				Write(unionShow,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
			ProtoWriter.AppendExtensionData(o,writer);
		}
		private static SCCreateUnion Read(SCCreateUnion a,ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber=reader.ReadFieldHeader())>0){
				switch(fieldNumber){
				case 1:
					if(a==null){a=new SCCreateUnion();ProtoReader.NoteObject(a,reader);}
					var unionShow=a.unionShow;
					var unionShowToken=ProtoReader.StartSubItem(reader);
					unionShow=Read(unionShow,reader);
					ProtoReader.EndSubItem(unionShowToken,reader);
					// The null check keeps an existing unionShow when the nested Read returns
					// nothing.
					if(unionShow!=null)a.unionShow=unionShow;
					break;
				default:
					if(a==null){a=new SCCreateUnion();ProtoReader.NoteObject(a,reader);}
					reader.AppendExtensionData(a);
					break;
				}
			}
			// Created here when the payload held no fields, so the return value is never null.
			if(a==null){a=new SCCreateUnion();ProtoReader.NoteObject(a,reader);}
			return a;
		}
	}
}
