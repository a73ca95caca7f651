using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    public sealed partial class NetworkSerializer: TypeModel
    {
        public NetworkSerializer()
        {
        }

        /// <summary>
        /// Called by protobuf-net's TypeModel with the key the model assigned to a type, the
        /// instance being filled (or null when a new one should be created), and the reader
        /// positioned at that type's data. The returned object is the populated instance.
        /// </summary>
        protected override System.Object Deserialize(int key, System.Object value, ProtoReader source)
        {
            // Keys run from 0 to 479 with no gaps, one per type, in alphabetical order of type
            // name, with each nested Result placed right after its parent. The numbers are
            // positions, not values carried in the stream, so adding or removing a type moves
            // every later key, and each case below must be renumbered to match.
            switch(key)
            {
                // An unknown key produces null instead of throwing. Every number outside 0..479
                // ends up here, including negative numbers.
                default: return null;
                // The cast picks which Read overload runs, at compile time. A null value casts to
                // a null reference of a class type and passes through. An object of the wrong type
                // throws InvalidCastException here, before any reading happens.
                case 0: return this.Read((global::network.AchievementUpdated) value, source);
                case 1: return this.Read((global::network.AddFriend) value, source);
                case 2: return this.Read((global::network.AddFriendResult) value, source);
                case 3: return this.Read((global::network.Alert) value, source);
                case 4: return this.Read((global::network.AlertResult) value, source);
                case 5: return this.Read((global::network.AllowJoinClan) value, source);
                // Nested Result types are separate types with their own keys, so the Result for a
                // request never shares the request's key.
                case 6: return this.Read((global::network.AllowJoinClan.Result) value, source);
                case 7: return this.Read((global::network.AnswerQuiz) value, source);
                case 8: return this.Read((global::network.AnswerQuiz.Result) value, source);
                case 9: return this.Read((global::network.ApplyEvent) value, source);
                case 10: return this.Read((global::network.ApplyEvent.Result) value, source);
                case 11: return this.Read((global::network.BanClanMember) value, source);
                case 12: return this.Read((global::network.BanClanMember.Result) value, source);
                case 13: return this.Read((global::network.BanPlayer) value, source);
                case 14: return this.Read((global::network.BanPlayer.Result) value, source);
                case 15: return this.Read((global::network.BlockChat) value, source);
                case 16: return this.Read((global::network.BlockChat.Result) value, source);
                case 17: return this.Read((global::network.BuyAdvertiseParty) value, source);
                case 18: return this.Read((global::network.BuyBingo) value, source);
                case 19: return this.Read((global::network.BuyBingo.Result) value, source);
                case 20: return this.Read((global::network.BuyCashItem) value, source);
                case 21: return this.Read((global::network.BuyCashItem.Result) value, source);
                case 22: return this.Read((global::network.BuyChangeClanName) value, source);
                case 23: return this.Read((global::network.BuyChangeClanNameColor) value, source);
                case 24: return this.Read((global::network.BuyChangeName) value, source);
                case 25: return this.Read((global::network.BuyChangeNameColor) value, source);
                case 26: return this.Read((global::network.BuyChangePetName) value, source);
                case 27: return this.Read((global::network.BuyItemInVendingMachine) value, source);
                case 28: return this.Read((global::network.BuyItemInVendingMachine.Result) value, source);
                case 29: return this.Read((global::network.BuyMegaphone) value, source);
                case 30: return this.Read((global::network.BuyNPCShopItem) value, source);
                case 31: return this.Read((global::network.BuyNPCShopItem.Result) value, source);
                case 32: return this.Read((global::network.BuyRandombox) value, source);
                case 33: return this.Read((global::network.BuyRandombox.Result) value, source);
                case 34: return this.Read((global::network.BuyResetWeaponStats) value, source);
                case 35: return this.Read((global::network.BuyResetWeaponStats.Result) value, source);
                case 36: return this.Read((global::network.BuySpiritOffer) value, source);
                case 37: return this.Read((global::network.BuySpiritOffer.Result) value, source);
                case 38: return this.Read((global::network.BuyWillText) value, source);
                case 39: return this.Read((global::network.CancelWaitBattleField) value, source);
                case 40: return this.Read((global::network.CancelWaitHideAndSeek) value, source);
                case 41: return this.Read((global::network.CancelWaitMafiaGame) value, source);
                case 42: return this.Read((global::network.CancelWaitRankGame) value, source);
                case 43: return this.Read((global::network.ChangeBingoBoard) value, source);
                case 44: return this.Read((global::network.ChangeBingoBoard.Result) value, source);
                case 45: return this.Read((global::network.ChangeBingoFinalReward) value, source);
                case 46: return this.Read((global::network.ChangeBingoFinalReward.Result) value, source);
                case 47: return this.Read((global::network.ChangeClanDesc) value, source);
                case 48: return this.Read((global::network.ChangeClanDescResult) value, source);
                case 49: return this.Read((global::network.ChangeClanNotice) value, source);
                case 50: return this.Read((global::network.ChangeClanNoticeResult) value, source);
                case 51: return this.Read((global::network.ChangeFarmIntroduction) value, source);
                case 52: return this.Read((global::network.ChangeFarmIntroduction.Result) value, source);
                case 53: return this.Read((global::network.ChangeFarmSettings) value, source);
                case 54: return this.Read((global::network.ChangeFarmSettings.Result) value, source);
                case 55: return this.Read((global::network.ChangeIntroduction) value, source);
                case 56: return this.Read((global::network.ChangeIntroduction.Result) value, source);
                case 57: return this.Read((global::network.ChangeOccupiedCastleNotice) value, source);
                case 58: return this.Read((global::network.ChangeOccupiedCastleNotice.Result) value, source);
                case 59: return this.Read((global::network.ChangeOccupiedCastleVendingMachineFee) value, source);
                case 60: return this.Read((global::network.ChangeOccupiedCastleVendingMachineFee.Result) value, source);
                case 61: return this.Read((global::network.ChatActive) value, source);
                case 62: return this.Read((global::network.Chats) value, source);
                case 63: return this.Read((global::network.Chats.Result) value, source);
                case 64: return this.Read((global::network.ChatSeen) value, source);
                case 65: return this.Read((global::network.ChatWrite) value, source);
                case 66: return this.Read((global::network.ChatWrite.Result) value, source);
                case 67: return this.Read((global::network.CheckSendGiftTo) value, source);
                case 68: return this.Read((global::network.CheckSendGiftToResult) value, source);
                case 69: return this.Read((global::network.CheckTicket) value, source);
                case 70: return this.Read((global::network.CheckTicket.Result) value, source);
                case 71: return this.Read((global::network.ClanAttendance) value, source);
                case 72: return this.Read((global::network.ClanAttendance.Result) value, source);
                case 73: return this.Read((global::network.ClanDonate) value, source);
                case 74: return this.Read((global::network.ClanDonate.Result) value, source);
                case 75: return this.Read((global::network.ClanDonateCoin) value, source);
                case 76: return this.Read((global::network.ClanDonateCoin.Result) value, source);
                case 77: return this.Read((global::network.ClanDonationReset) value, source);
                case 78: return this.Read((global::network.ClanDonationReset.Result) value, source);
                case 79: return this.Read((global::network.ClanSay) value, source);
                case 80: return this.Read((global::network.ClearChat) value, source);
                case 81: return this.Read((global::network.ClearFarm) value, source);
                case 82: return this.Read((global::network.ClearNextInitializationTime) value, source);
                case 83: return this.Read((global::network.ClearNextInitializationTime.Result) value, source);
                case 84: return this.Read((global::network.ClearPattern) value, source);
                case 85: return this.Read((global::network.ClosedVendingMachine) value, source);
                case 86: return this.Read((global::network.CollectedItem) value, source);
                case 87: return this.Read((global::network.CollectedMonster) value, source);
                case 88: return this.Read((global::network.CompleteGooglePlayAchievement) value, source);
                case 89: return this.Read((global::network.CompleteStage) value, source);
                case 90: return this.Read((global::network.CompleteStage.Result) value, source);
                case 91: return this.Read((global::network.ComposeMusic) value, source);
                case 92: return this.Read((global::network.ComposeMusic.Result) value, source);
                case 93: return this.Read((global::network.ConnectSocial) value, source);
                case 94: return this.Read((global::network.ConnectSocial.Result) value, source);
                case 95: return this.Read((global::network.CraftItem) value, source);
                case 96: return this.Read((global::network.CraftItem.Result) value, source);
                case 97: return this.Read((global::network.CreateClan) value, source);
                case 98: return this.Read((global::network.CreateClanResult) value, source);
                case 99: return this.Read((global::network.CreateParty) value, source);
                case 100: return this.Read((global::network.CreateParty.Result) value, source);
                case 101: return this.Read((global::network.CreateRoom) value, source);
                case 102: return this.Read((global::network.DecomposeGameItem) value, source);
                case 103: return this.Read((global::network.DecomposeGameItem.Result) value, source);
                case 104: return this.Read((global::network.DeleteBlockChat) value, source);
                case 105: return this.Read((global::network.DeleteBlockChat.Result) value, source);
                case 106: return this.Read((global::network.DeleteFarmGuestbook) value, source);
                case 107: return this.Read((global::network.DeleteFarmGuestbook.Result) value, source);
                case 108: return this.Read((global::network.DestroyBagItem) value, source);
                case 109: return this.Read((global::network.DestroyBagItem.Result) value, source);
                case 110: return this.Read((global::network.DestroyClan) value, source);
                case 111: return this.Read((global::network.DestroyClan.Result) value, source);
                case 112: return this.Read((global::network.DisallowJoinClan) value, source);
                case 113: return this.Read((global::network.DisallowJoinClan.Result) value, source);
                case 114: return this.Read((global::network.DisconnectedByOtherDevice) value, source);
                case 115: return this.Read((global::network.DoClanFeature) value, source);
                case 116: return this.Read((global::network.DoClanFeatureResult) value, source);
                case 117: return this.Read((global::network.DropBagItem) value, source);
                case 118: return this.Read((global::network.DropBagItem.Result) value, source);
                case 119: return this.Read((global::network.DropItemAdded) value, source);
                case 120: return this.Read((global::network.DropItemRemoved) value, source);
                case 121: return this.Read((global::network.EditRoom) value, source);
                case 122: return this.Read((global::network.EnableBuff) value, source);
                case 123: return this.Read((global::network.EndedMoralEducation) value, source);
                case 124: return this.Read((global::network.EquipGameItem) value, source);
                case 125: return this.Read((global::network.FieldUpdated) value, source);
                case 126: return this.Read((global::network.FireRoomEvent) value, source);
                case 127: return this.Read((global::network.FollowFriend) value, source);
                case 128: return this.Read((global::network.FollowFriendResult) value, source);
                case 129: return this.Read((global::network.FoundBattleField) value, source);
                case 130: return this.Read((global::network.FoundHideAndSeek) value, source);
                case 131: return this.Read((global::network.FoundMafiaGame) value, source);
                case 132: return this.Read((global::network.FoundRankGame) value, source);
                case 133: return this.Read((global::network.GetAchievementReward) value, source);
                case 134: return this.Read((global::network.GetAchievementReward.Result) value, source);
                case 135: return this.Read((global::network.GetAchievements) value, source);
                case 136: return this.Read((global::network.GetAchievements.Result) value, source);
                case 137: return this.Read((global::network.GetBattleFieldInfo) value, source);
                case 138: return this.Read((global::network.GetBattleFieldInfo.Result) value, source);
                case 139: return this.Read((global::network.GetBingo) value, source);
                case 140: return this.Read((global::network.GetBingo.Result) value, source);
                case 141: return this.Read((global::network.GetBirthday) value, source);
                case 142: return this.Read((global::network.GetBirthday.Result) value, source);
                case 143: return this.Read((global::network.GetCastleOccupiedInfo) value, source);
                case 144: return this.Read((global::network.GetCastleOccupiedInfo.Result) value, source);
                case 145: return this.Read((global::network.GetChannels) value, source);
                case 146: return this.Read((global::network.GetChannels.Result) value, source);
                case 147: return this.Read((global::network.GetChatBlockedList) value, source);
                case 148: return this.Read((global::network.GetChatBlockedList.Result) value, source);
                case 149: return this.Read((global::network.GetClan) value, source);
                case 150: return this.Read((global::network.GetClanAttendanceReward) value, source);
                case 151: return this.Read((global::network.GetClanAttendanceReward.Result) value, source);
                case 152: return this.Read((global::network.GetClanIDByPlayerID) value, source);
                case 153: return this.Read((global::network.GetClanIDByPlayerID.Result) value, source);
                case 154: return this.Read((global::network.GetClanInfo) value, source);
                case 155: return this.Read((global::network.GetClanInfo.Result) value, source);
                case 156: return this.Read((global::network.GetClanResult) value, source);
                case 157: return this.Read((global::network.GetClanShopItems) value, source);
                case 158: return this.Read((global::network.GetClanShopItems.Result) value, source);
                case 159: return this.Read((global::network.GetCoinSupplyInfo) value, source);
                case 160: return this.Read((global::network.GetCoinSupplyInfo.Result) value, source);
                case 161: return this.Read((global::network.GetCoinSupplyReward) value, source);
                case 162: return this.Read((global::network.GetCoinSupplyReward.Result) value, source);
                case 163: return this.Read((global::network.GetCollectingEvent) value, source);
                case 164: return this.Read((global::network.GetCollectingEvent.Result) value, source);
                case 165: return this.Read((global::network.GetDropItem) value, source);
                case 166: return this.Read((global::network.GetDropItem.Result) value, source);
                case 167: return this.Read((global::network.GetEventDetails) value, source);
                case 168: return this.Read((global::network.GetEventDetails.Result) value, source);
                case 169: return this.Read((global::network.GetFarmGuestbook) value, source);
                case 170: return this.Read((global::network.GetFarmGuestbook.Result) value, source);
                case 171: return this.Read((global::network.GetFarmRooms) value, source);
                case 172: return this.Read((global::network.GetFarmRooms.Result) value, source);
                case 173: return this.Read((global::network.GetFriendRecommendation) value, source);
                case 174: return this.Read((global::network.GetFriendRecommendation.Result) value, source);
                case 175: return this.Read((global::network.GetFriends) value, source);
                case 176: return this.Read((global::network.GetFriendsResult) value, source);
                case 177: return this.Read((global::network.GetFurnitureReward) value, source);
                case 178: return this.Read((global::network.GetFurnitureReward.Result) value, source);
                case 179: return this.Read((global::network.GetMailbox) value, source);
                case 180: return this.Read((global::network.GetMailbox.Result) value, source);
                case 181: return this.Read((global::network.GetMatchedPlayerCount) value, source);
                case 182: return this.Read((global::network.GetMatchedPlayerCount.Result) value, source);
                case 183: return this.Read((global::network.GetNPCFames) value, source);
                case 184: return this.Read((global::network.GetNPCFames.Result) value, source);
                case 185: return this.Read((global::network.GetPlayerInfo) value, source);
                case 186: return this.Read((global::network.GetPlayerInfoResult) value, source);
                case 187: return this.Read((global::network.GetPocketMoney) value, source);
                case 188: return this.Read((global::network.GetRecommendationReward) value, source);
                case 189: return this.Read((global::network.GetRecommendationReward.Result) value, source);
                case 190: return this.Read((global::network.GetReplayMetaInfo) value, source);
                case 191: return this.Read((global::network.GetReplayMetaInfo.Result) value, source);
                case 192: return this.Read((global::network.GetRooms) value, source);
                case 193: return this.Read((global::network.GetRoomsResult) value, source);
                case 194: return this.Read((global::network.GetSpiritOffers) value, source);
                case 195: return this.Read((global::network.GetSpiritOffers.Result) value, source);
                case 196: return this.Read((global::network.GetStages) value, source);
                case 197: return this.Read((global::network.GetStages.Result) value, source);
                case 198: return this.Read((global::network.GetStats) value, source);
                case 199: return this.Read((global::network.GetStatsResult) value, source);
                case 200: return this.Read((global::network.GetTutorialReward) value, source);
                case 201: return this.Read((global::network.GetTutorialReward.Result) value, source);
                case 202: return this.Read((global::network.GetVendingMachine) value, source);
                case 203: return this.Read((global::network.GetVendingMachine.Result) value, source);
                case 204: return this.Read((global::network.GetVIPStatus) value, source);
                case 205: return this.Read((global::network.GetVIPStatus.Result) value, source);
                case 206: return this.Read((global::network.GiveClan) value, source);
                case 207: return this.Read((global::network.GiveClan.Result) value, source);
                case 208: return this.Read((global::network.GotCoin) value, source);
                case 209: return this.Read((global::network.GotGachaItems) value, source);
                case 210: return this.Read((global::network.GotMegaphone) value, source);
                case 211: return this.Read((global::network.GotNPCCommand) value, source);
                case 212: return this.Read((global::network.HandOverPartyMaster) value, source);
                case 213: return this.Read((global::network.HidePopupDead) value, source);
                case 214: return this.Read((global::network.InviteClan) value, source);
                case 215: return this.Read((global::network.InviteClanResult) value, source);
                case 216: return this.Read((global::network.InviteFriend) value, source);
                case 217: return this.Read((global::network.InviteFriendResult) value, source);
                case 218: return this.Read((global::network.InviteParty) value, source);
                case 219: return this.Read((global::network.InviteParty.Result) value, source);
                case 220: return this.Read((global::network.ItemAutoComposed) value, source);
                case 221: return this.Read((global::network.JoinChat) value, source);
                case 222: return this.Read((global::network.JoinChat.Result) value, source);
                case 223: return this.Read((global::network.JoinClan) value, source);
                case 224: return this.Read((global::network.JoinClan.Result) value, source);
                case 225: return this.Read((global::network.JoinClanAgit) value, source);
                case 226: return this.Read((global::network.JoinClanAgit.Result) value, source);
                case 227: return this.Read((global::network.JoinEvent) value, source);
                case 228: return this.Read((global::network.JoinEventResult) value, source);
                case 229: return this.Read((global::network.JoinParty) value, source);
                case 230: return this.Read((global::network.JoinParty.Result) value, source);
                case 231: return this.Read((global::network.JoinPlayerFarm) value, source);
                case 232: return this.Read((global::network.JoinPlayerFarm.Result) value, source);
                case 233: return this.Read((global::network.JoinRoom) value, source);
                case 234: return this.Read((global::network.JoinRoomResult) value, source);
                case 235: return this.Read((global::network.JoinStage) value, source);
                case 236: return this.Read((global::network.JoinStage.Result) value, source);
                case 237: return this.Read((global::network.KickParty) value, source);
                case 238: return this.Read((global::network.KickParty.Result) value, source);
                case 239: return this.Read((global::network.LeaveChat) value, source);
                case 240: return this.Read((global::network.LeaveChat.Result) value, source);
                // Reads the envelope type. The key for its Type member comes right after it,
                // because Type is nested in Packet.
                case 241: return this.Read((global::network.LeaveClan) value, source);
                // This key goes through a helper instead of an inline cast. Packet.Type is handled
                // like a value type, and casting a null object to it would throw instead of giving
                // a default.
                case 242: return this.Read((global::network.LeaveClanResult) value, source);
                case 243: return this.Read((global::network.LeaveParty) value, source);
                case 244: return this.Read((global::network.LeaveParty.Result) value, source);
                case 245: return this.Read((global::network.LeaveRoom) value, source);
                case 246: return this.Read((global::network.LeaveRoomResult) value, source);
                case 247: return this.Read((global::network.LeaveVendingMachine) value, source);
                case 248: return this.Read((global::network.LikePlayer) value, source);
                case 249: return this.Read((global::network.LikePlayer.Result) value, source);
                case 250: return this.Read((global::network.LockItem) value, source);
                case 251: return this.Read((global::network.Login) value, source);
                case 252: return this.Read((global::network.LoginResult) value, source);
                case 253: return this.Read((global::network.MakePublic) value, source);
                case 254: return this.Read((global::network.MapObjectCollisionUpdated) value, source);
                case 255: return this.Read((global::network.MapObjectDetouched) value, source);
                case 256: return this.Read((global::network.MapObjectTouched) value, source);
                case 257: return this.Read((global::network.MessageFriend) value, source);
                case 258: return this.Read((global::network.MessageFriendResult) value, source);
                case 259: return this.Read((global::network.MoveTile) value, source);
                case 260: return this.Read((global::network.MoveTile.Result) value, source);
                case 261: return this.Read((global::network.NPCCommandReply) value, source);
                case 262: return this.Read((global::network.Packet) value, source);
                case 263: return ReadPacketType(value, source);
                case 264: return this.Read((global::network.PartyUpdated) value, source);
                case 265: return this.Read((global::network.Ping) value, source);
                case 266: return this.Read((global::network.PlayerJoined) value, source);
                case 267: return this.Read((global::network.PlayerLeft) value, source);
                case 268: return this.Read((global::network.PlayerUpdated) value, source);
                case 269: return this.Read((global::network.PlayInstrument) value, source);
                case 270: return this.Read((global::network.PlayMoralEducation) value, source);
                case 271: return this.Read((global::network.PlaySynopsys) value, source);
                case 272: return this.Read((global::network.PlaySynopsysDone) value, source);
                case 273: return this.Read((global::network.PostFarmGuestbook) value, source);
                case 274: return this.Read((global::network.PostFarmGuestbook.Result) value, source);
                case 275: return this.Read((global::network.PutPetStorage) value, source);
                case 276: return this.Read((global::network.PutPetStorage.Result) value, source);
                case 277: return this.Read((global::network.PutTile) value, source);
                case 278: return this.Read((global::network.PutTile.Result) value, source);
                case 279: return this.Read((global::network.PutVendingMachine) value, source);
                case 280: return this.Read((global::network.PutVendingMachine.Result) value, source);
                case 281: return this.Read((global::network.PutWaterTile) value, source);
                case 282: return this.Read((global::network.PutWaterTile.Result) value, source);
                case 283: return this.Read((global::network.QuestDeleted) value, source);
                case 284: return this.Read((global::network.QuestUpdated) value, source);
                case 285: return this.Read((global::network.ReadMail) value, source);
                case 286: return this.Read((global::network.ReadMail.Result) value, source);
                case 287: return this.Read((global::network.RecommendFriend) value, source);
                case 288: return this.Read((global::network.RecommendFriend.Result) value, source);
                case 289: return this.Read((global::network.RefreshBottomBar) value, source);
                case 290: return this.Read((global::network.RegisterVIP) value, source);
                case 291: return this.Read((global::network.RegisterVIP.Result) value, source);
                case 292: return this.Read((global::network.RemoveFriend) value, source);
                case 293: return this.Read((global::network.RemoveFriendResult) value, source);
                case 294: return this.Read((global::network.ResetBuffTimer) value, source);
                case 295: return this.Read((global::network.Respawn) value, source);
                case 296: return this.Read((global::network.Respawn.Result) value, source);
                case 297: return this.Read((global::network.RoomPlayerUpdated) value, source);
                case 298: return this.Read((global::network.RoomStateChanged) value, source);
                case 299: return this.Read((global::network.RoomUpdated) value, source);
                case 300: return this.Read((global::network.Say) value, source);
                case 301: return this.Read((global::network.SearchClans) value, source);
                case 302: return this.Read((global::network.SearchClans.Result) value, source);
                case 303: return this.Read((global::network.SearchParty) value, source);
                case 304: return this.Read((global::network.SearchParty.Result) value, source);
                case 305: return this.Read((global::network.SearchPlayer) value, source);
                case 306: return this.Read((global::network.SearchPlayerResult) value, source);
                case 307: return this.Read((global::network.SearchPlayers) value, source);
                case 308: return this.Read((global::network.SearchPlayers.Result) value, source);
                case 309: return this.Read((global::network.SellNPCShopItem) value, source);
                case 310: return this.Read((global::network.SellNPCShopItem.Result) value, source);
                case 311: return this.Read((global::network.SendAdventure) value, source);
                case 312: return this.Read((global::network.SendAdventure.Result) value, source);
                case 313: return this.Read((global::network.SendCenterLabel) value, source);
                case 314: return this.Read((global::network.SendFriendship) value, source);
                case 315: return this.Read((global::network.SendFriendship.Result) value, source);
                case 316: return this.Read((global::network.SetBidding) value, source);
                case 317: return this.Read((global::network.SetBidding.Result) value, source);
                case 318: return this.Read((global::network.SetClanAutoAllow) value, source);
                case 319: return this.Read((global::network.SetClanAutoAllow.Result) value, source);
                case 320: return this.Read((global::network.SetClanRole) value, source);
                case 321: return this.Read((global::network.SetClanRoleResult) value, source);
                case 322: return this.Read((global::network.SetMainPet) value, source);
                case 323: return this.Read((global::network.SetMainPet.Result) value, source);
                case 324: return this.Read((global::network.SetNPCFace) value, source);
                case 325: return this.Read((global::network.SetNPCFace.Result) value, source);
                case 326: return this.Read((global::network.SetWillText) value, source);
                case 327: return this.Read((global::network.SetWillText.Result) value, source);
                case 328: return this.Read((global::network.ShowEventPopup) value, source);
                case 329: return this.Read((global::network.ShowEventPopup.Result) value, source);
                case 330: return this.Read((global::network.ShowEventText) value, source);
                case 331: return this.Read((global::network.ShowPocketMoneyPopup) value, source);
                case 332: return this.Read((global::network.ShowTutorial) value, source);
                case 333: return this.Read((global::network.ShowTutorial.Result) value, source);
                case 334: return this.Read((global::network.ShowUnitDead) value, source);
                case 335: return this.Read((global::network.Signaling) value, source);
                case 336: return this.Read((global::network.Signup) value, source);
                case 337: return this.Read((global::network.SignupResult) value, source);
                case 338: return this.Read((global::network.SkipGame) value, source);
                case 339: return this.Read((global::network.SleepUnit) value, source);
                case 340: return this.Read((global::network.SleepUnit.Result) value, source);
                case 341: return this.Read((global::network.SpawnCollectingObject) value, source);
                case 342: return this.Read((global::network.StartBattleField) value, source);
                case 343: return this.Read((global::network.StartBattleField.Result) value, source);
                case 344: return this.Read((global::network.StartChat) value, source);
                case 345: return this.Read((global::network.StartChat.Result) value, source);
                case 346: return this.Read((global::network.StartGame) value, source);
                case 347: return this.Read((global::network.StartTrade) value, source);
                case 348: return this.Read((global::network.StartUnitCapture) value, source);
                case 349: return this.Read((global::network.StartUnitCapture.Result) value, source);
                case 350: return this.Read((global::network.SwapGameItem) value, source);
                case 351: return this.Read((global::network.SwapGameItem.Result) value, source);
                case 352: return this.Read((global::network.TAchievement) value, source);
                case 353: return this.Read((global::network.TakeRewardTile) value, source);
                case 354: return this.Read((global::network.TakeRewardTile.Result) value, source);
                case 355: return this.Read((global::network.TBagItems) value, source);
                case 356: return this.Read((global::network.TBingo) value, source);
                case 357: return this.Read((global::network.TBirthday) value, source);
                case 358: return this.Read((global::network.TBuff) value, source);
                case 359: return this.Read((global::network.TCastleOccupiedInfo) value, source);
                case 360: return this.Read((global::network.TChat) value, source);
                case 361: return this.Read((global::network.TChatMessage) value, source);
                case 362: return this.Read((global::network.TChatUser) value, source);
                case 363: return this.Read((global::network.TClan) value, source);
                case 364: return this.Read((global::network.TClanAttendanceListCell) value, source);
                case 365: return this.Read((global::network.TClanFeature) value, source);
                case 366: return this.Read((global::network.TClanPrivate) value, source);
                case 367: return this.Read((global::network.TClanStub) value, source);
                case 368: return this.Read((global::network.TDropItem) value, source);
                case 369: return this.Read((global::network.TEdge) value, source);
                case 370: return this.Read((global::network.Test) value, source);
                case 371: return this.Read((global::network.TEvent) value, source);
                case 372: return this.Read((global::network.TField) value, source);
                case 373: return this.Read((global::network.TFieldData) value, source);
                case 374: return this.Read((global::network.TFieldLayer) value, source);
                case 375: return this.Read((global::network.TGuestbook) value, source);
                case 376: return this.Read((global::network.TIceServer) value, source);
                case 377: return this.Read((global::network.TileAttacked) value, source);
                case 378: return this.Read((global::network.TItem) value, source);
                case 379: return this.Read((global::network.TItemOption) value, source);
                case 380: return this.Read((global::network.TItemScore) value, source);
                case 381: return this.Read((global::network.TMail) value, source);
                case 382: return this.Read((global::network.TMapObject) value, source);
                case 383: return this.Read((global::network.TNPCCommand) value, source);
                case 384: return this.Read((global::network.TNPCFame) value, source);
                case 385: return this.Read((global::network.Toast) value, source);
                case 386: return this.Read((global::network.ToggleClanPush) value, source);
                case 387: return this.Read((global::network.ToggleClanPush.Result) value, source);
                case 388: return this.Read((global::network.ToggleClanSubMaster) value, source);
                case 389: return this.Read((global::network.ToggleClanSubMaster.Result) value, source);
                case 390: return this.Read((global::network.ToggleFarmSecret) value, source);
                case 391: return this.Read((global::network.ToggleFarmSecret.Result) value, source);
                case 392: return this.Read((global::network.ToggleFollowing) value, source);
                case 393: return this.Read((global::network.TogglePush) value, source);
                case 394: return this.Read((global::network.TogglePush.Result) value, source);
                case 395: return this.Read((global::network.TouchCollectingObject) value, source);
                case 396: return this.Read((global::network.TouchCollectingObject.Result) value, source);
                case 397: return this.Read((global::network.TParty) value, source);
                case 398: return this.Read((global::network.TPetStat) value, source);
                case 399: return this.Read((global::network.TPlayer) value, source);
                case 400: return this.Read((global::network.TPlayerClan) value, source);
                case 401: return this.Read((global::network.TPlayerDetails) value, source);
                case 402: return this.Read((global::network.TPlayerFriend) value, source);
                case 403: return this.Read((global::network.TPlayerGame) value, source);
                case 404: return this.Read((global::network.TPlayerGameBag) value, source);
                case 405: return this.Read((global::network.TPlayerItems) value, source);
                case 406: return this.Read((global::network.TPlayerPrivate) value, source);
                case 407: return this.Read((global::network.TPlayerPublic) value, source);
                case 408: return this.Read((global::network.TPlayerStats) value, source);
                case 409: return this.Read((global::network.TPlayerStub) value, source);
                case 410: return this.Read((global::network.TQuest) value, source);
                case 411: return this.Read((global::network.TrackScene) value, source);
                case 412: return this.Read((global::network.TradeCommand) value, source);
                case 413: return this.Read((global::network.TradeDestroy) value, source);
                case 414: return this.Read((global::network.TradePutItem) value, source);
                case 415: return this.Read((global::network.TradeRefresh) value, source);
                case 416: return this.Read((global::network.TradeRequest) value, source);
                case 417: return this.Read((global::network.TradeRequest.Result) value, source);
                case 418: return this.Read((global::network.TradeRequestReply) value, source);
                case 419: return this.Read((global::network.TradeRequestReply.Result) value, source);
                case 420: return this.Read((global::network.TReplayMetaInfo) value, source);
                case 421: return this.Read((global::network.TRoom) value, source);
                case 422: return this.Read((global::network.TRoomBossResult) value, source);
                case 423: return this.Read((global::network.TRoomCastleBattleResult) value, source);
                case 424: return this.Read((global::network.TRoomStub) value, source);
                case 425: return this.Read((global::network.TServer) value, source);
                case 426: return this.Read((global::network.TStage) value, source);
                case 427: return this.Read((global::network.TStat) value, source);
                case 428: return this.Read((global::network.TTile) value, source);
                case 429: return this.Read((global::network.TTrade) value, source);
                case 430: return this.Read((global::network.TUnit) value, source);
                case 431: return this.Read((global::network.TUnitClothes) value, source);
                case 432: return this.Read((global::network.TVendingItems) value, source);
                case 433: return this.Read((global::network.TWeather) value, source);
                case 434: return this.Read((global::network.UnitAttacked) value, source);
                case 435: return this.Read((global::network.UnitCaptured) value, source);
                case 436: return this.Read((global::network.UnitFishBitTheBait) value, source);
                case 437: return this.Read((global::network.UnitFishingDone) value, source);
                case 438: return this.Read((global::network.UnitFishingDone.Result) value, source);
                case 439: return this.Read((global::network.UnitFishingStarted) value, source);
                case 440: return this.Read((global::network.UnitJoined) value, source);
                case 441: return this.Read((global::network.UnitLeft) value, source);
                case 442: return this.Read((global::network.UnitMove) value, source);
                case 443: return this.Read((global::network.UnitMove2) value, source);
                case 444: return this.Read((global::network.UnitPatternMove) value, source);
                case 445: return this.Read((global::network.UnitPushed) value, source);
                case 446: return this.Read((global::network.UnitReloadShot) value, source);
                case 447: return this.Read((global::network.UnitTouched) value, source);
                case 448: return this.Read((global::network.UnitUpdated) value, source);
                case 449: return this.Read((global::network.UnlockStoneStat) value, source);
                case 450: return this.Read((global::network.UnlockStoneStat.Result) value, source);
                case 451: return this.Read((global::network.UpdateBagItem) value, source);
                case 452: return this.Read((global::network.UpdateCashItem) value, source);
                case 453: return this.Read((global::network.UpdateFarmGuestbook) value, source);
                case 454: return this.Read((global::network.UpdateFarmGuestbook.Result) value, source);
                case 455: return this.Read((global::network.UpdatePlayer) value, source);
                case 456: return this.Read((global::network.UpdatePushToken) value, source);
                case 457: return this.Read((global::network.UpgradeBagItem) value, source);
                case 458: return this.Read((global::network.UpgradeBagItem.Result) value, source);
                case 459: return this.Read((global::network.UpgradeClanShopItem) value, source);
                case 460: return this.Read((global::network.UpgradeClanShopItem.Result) value, source);
                case 461: return this.Read((global::network.UpgradePet) value, source);
                case 462: return this.Read((global::network.UpgradePet.Result) value, source);
                case 463: return this.Read((global::network.UpgradeUnitCore) value, source);
                case 464: return this.Read((global::network.UpgradeUnitCore.Result) value, source);
                case 465: return this.Read((global::network.UseCashItem) value, source);
                case 466: return this.Read((global::network.UseCashItem.Result) value, source);
                case 467: return this.Read((global::network.UseCoupon) value, source);
                case 468: return this.Read((global::network.UseCoupon.Result) value, source);
                case 469: return this.Read((global::network.UseGameItem) value, source);
                case 470: return this.Read((global::network.UseGameItem.Result) value, source);
                case 471: return this.Read((global::network.UseSkill) value, source);
                case 472: return this.Read((global::network.UseSkillResult) value, source);
                case 473: return this.Read((global::network.WaitHideAndSeek) value, source);
                case 474: return this.Read((global::network.WaitMafiaGame) value, source);
                case 475: return this.Read((global::network.WaitRankGame) value, source);
                case 476: return this.Read((global::network.WatchADStarted) value, source);
                case 477: return this.Read((global::network.WatchADStopped) value, source);
                case 478: return this.Read((global::network.WeatherUpdated) value, source);
                // This is the highest key. A type added after WelcomeField in name order goes here
                // as 480, and the range noted at the switch grows to match.
                case 479: return this.Read((global::network.WelcomeField) value, source);
            }
        }

        /// <summary>
        /// Unboxes the incoming value for Packet.Type. When no existing value is supplied, the read
        /// starts from the type's default value.
        /// </summary>
        internal static System.Object ReadPacketType(System.Object value, ProtoReader source)
        {
            // A non-null value must be a boxed Packet.Type. Any other boxed type throws
            // InvalidCastException on the unbox.
            if (value != null)
                return Read((global::network.Packet.Type)value, source);

            // Null means there is no existing value, so the read starts from default(Packet.Type),
            // which is the member whose underlying value is zero, or plain zero if there is no
            // such member.
            return Read(default(global::network.Packet.Type), source);
        }
    }
}
