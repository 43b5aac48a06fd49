/*
 * Each test builds one contract or envelope, sends it through Wire.RoundTrip, and compares the
 * read-back fields, often as tuples so one Assert covers several fields. Envelopes are checked in
 * two stages: first the envelope round trip, then Read on each inner data with the type its kind
 * names. Most values are non-zero because a field at its default is left off the wire and would
 * read back equal even if it were lost.
 */
using System.Linq;
using ProtoBuf;
using Xunit;
using static caravan.protobuf.messages.Tests.Wire;

namespace caravan.protobuf.messages.Tests
{
	/// <summary>
	/// One test a job: each message kind goes onto the wire and back with its values intact.
	/// </summary>
	public class JobTests
	{
		[Fact]
		public void RequestEnvelopeCarriesUserInnerMessagesAndSyncData()
		{
			var request = new Request { user = new UserMetaData { userId = 7, token = "t" }, syncId = 3, deviceId = "dev", versionNo = 12 };
			request.messages.Add(new GenericMessage { type = MessageTypes.LOGIN_MSG, data = Write(new LoginMessage { autoLoginId = "auto", cloudUserId = 99 }) });
			request.messages.Add(new GenericMessage { type = MessageTypes.PING_MSG });

			var read = RoundTrip(request);

			Assert.Equal(7, read.user.userId);
			Assert.Equal("t", read.user.token);
			// Comparing the kinds in order shows that the repeated messages field keeps the order
			// in which the messages were added.
			Assert.Equal(new[] { MessageTypes.LOGIN_MSG, MessageTypes.PING_MSG }, read.messages.Select(m => m.type));
			Assert.Null(read.messages[1].data);
			// Only the LOGIN_MSG kind tells the test to decode this data as a LoginMessage,
			// because the envelope itself holds raw bytes.
			var login = Read<LoginMessage>(read.messages[0].data);
			Assert.Equal("auto", login.autoLoginId);
			Assert.Equal(99, login.cloudUserId);
			Assert.Equal((3, "dev", 12), (read.syncId, read.deviceId, read.versionNo));
		}

		[Fact]
		public void ResponseEnvelopeCarriesResultInnerMessagesAndSyncData()
		{
			// RESULT_THROTTLE is not the default, so it is actually written, unlike
			// RESULT_SUCCESS, which an empty Response reads as.
			var response = new Response { resultCode = ResultCodes.RESULT_THROTTLE, syncId = 4, lastDeviceId = "last" };
			response.messages.Add(new GenericMessage { type = MessageTypes.PING_RESPONSE_MSG, data = Write(new PingResponseMessage { serverTime = 5 }) });
			// The bytes {1, 2} are not a serialized reply. The envelope passes data through
			// untouched and never checks it against the kind.
			response.messages.Add(new GenericMessage { type = MessageTypes.LOGIN_RESPONSE_MSG, data = new byte[] { 1, 2 } });

			var read = RoundTrip(response);

			Assert.Equal(ResultCodes.RESULT_THROTTLE, read.resultCode);
			Assert.Equal(new[] { MessageTypes.PING_RESPONSE_MSG, MessageTypes.LOGIN_RESPONSE_MSG }, read.messages.Select(m => m.type));
			Assert.Equal(5, Read<PingResponseMessage>(read.messages[0].data).serverTime);
			// The exact bytes come back, which confirms that data is copied as it is and not
			// decoded.
			Assert.Equal(new byte[] { 1, 2 }, read.messages[1].data);
			Assert.Equal((4, "last"), (read.syncId, read.lastDeviceId));
		}

		[Fact]
		public void LoginAndItsReply()
		{
			// 1L << 40 is 1099511627776, which is above int.MaxValue (2147483647), so this shows
			// cloudUserId round trips values beyond 32 bits.
			var login = RoundTrip(new LoginMessage { autoLoginId = "auto", cloudUserId = 1L << 40, cloudUserToken = "cloud" });
			Assert.Equal(("auto", 1L << 40, "cloud"), (login.autoLoginId, login.cloudUserId, login.cloudUserToken));

			var reply = RoundTrip(new LoginResponseMessage { user = new UserMetaData { userId = 8, fbId = "fb" }, serverTime = 1700000000000, consentAccepted = 1 });
			// userId is compared as a long (8L) because the tuple's element types must match for
			// Assert.Equal to see them as equal.
			Assert.Equal((8L, "fb"), (reply.user.userId, reply.user.fbId));
			Assert.Equal((1700000000000L, 1), (reply.serverTime, reply.consentAccepted));
		}

		[Fact]
		public void PingReply()
		{
			// 123456789012 is larger than int.MaxValue, so serverTime must carry 64-bit values to
			// pass.
			var read = RoundTrip(new PingResponseMessage { serverTime = 123456789012, syncId = 2, lastDeviceId = "other", command = 3 });
			Assert.Equal((123456789012L, 2, "other", 3), (read.serverTime, read.syncId, read.lastDeviceId, read.command));
		}

		[Fact]
		public void DeviceLinkingTicketCarriesOverToTheOtherDevice()
		{
			var issued = RoundTrip(new LinkDeviceGenerateTicketResponseMessage { linkTicket = "T-42" });
			// The login carries the ticket read back from the generate reply, not the literal, so
			// the value passes through two round trips.
			var login = RoundTrip(new LinkDeviceLoginMessage { linkTicket = issued.linkTicket });
			Assert.Equal("T-42", login.linkTicket);
			Assert.Equal("ok", RoundTrip(new LinkDeviceLoginResponseMessage { result = "ok" }).result);
		}

		[Fact]
		public void LifeSentToSeveralFriends()
		{
			var life = new LifeSentMessage { name = "Ann", typeOfReq = 2, fromId = "f0" };
			// facebookIds is a repeated string field, so three entries are added and read back in
			// the same order.
			life.facebookIds.AddRange(new[] { "f1", "f2", "f3" });

			var read = RoundTrip(life);

			Assert.Equal(new[] { "f1", "f2", "f3" }, read.facebookIds);
			Assert.Equal(("Ann", 2, "f0"), (read.name, read.typeOfReq, read.fromId));
		}

		[Fact]
		public void StarChestReply()
		{
			// result is a required field, as WireRuleTests shows by the fact that it is written
			// even at zero.
			Assert.Equal(6, RoundTrip(new MarkStarChestResponseMessage { result = 6 }).result);
		}

		[Fact]
		public void PlayersLeaderboardEntry()
		{
			var read = RoundTrip(new PlayersLeaderboardEntry { score = 1, clScore = 2, nickname = "nick", teamId = 4, teamBadge = "badge", teamName = "team", updateTime = 7, userId = 8 });
			Assert.Equal((1, 2, "nick", 4), (read.score, read.clScore, read.nickname, read.teamId));
			Assert.Equal(("badge", "team", 7L, 8L), (read.teamBadge, read.teamName, read.updateTime, read.userId));
		}

		[Fact]
		public void TeamInfoMembersAndLeaderboardEntry()
		{
			var team = RoundTrip(new TeamInfo { id = 1, manager = 2, helpCount = 3, helpWeek = 4, name = "n", count = 6, badge = "b", description = "d", isClosed = true, level = 10 });
			Assert.Equal((1, 2, 3, 4, "n"), (team.id, team.manager, team.helpCount, team.helpWeek, team.name));
			Assert.Equal((6, "b", "d", true, 10), (team.count, team.badge, team.description, team.isClosed, team.level));

			var member = RoundTrip(new TeamMemberInfo { nick = "m", maxLevelReached = 2, helpWeek = 3, helpCount = 4, Id = 5, clScore = 6 });
			Assert.Equal(("m", 2, 3, 4, 5, 6), (member.nick, member.maxLevelReached, member.helpWeek, member.helpCount, member.Id, member.clScore));

			// score = -5 checks that a negative value survives the round trip.
			var entry = RoundTrip(new TeamLeaderboardEntryData { id = 1, name = "n", count = 3, badge = "b", score = -5, order = 6 });
			Assert.Equal((1, "n", 3, "b", -5, 6), (entry.id, entry.name, entry.count, entry.badge, entry.score, entry.order));
		}

		[Fact]
		public void TeamChangeWithSeveralActions()
		{
			var change = new TeamChangeMessage();
			for (var i = 1; i <= 3; i++)
			{
				// TeamChangeAction fields are set through Extensible.AppendValue as extension
				// data, field 1 as an int and field 2 as a string, and are written with the
				// object.
				var action = new TeamChangeAction();
				Extensible.AppendValue(action, 1, i);
				Extensible.AppendValue(action, 2, "action" + i);
				change.actionList.Add(action);
			}

			var read = RoundTrip(change);

			// Extensible.GetValue reads fields 1 and 2 back from the extension data kept on read,
			// and the Select keeps the action order 1, 2, 3.
			Assert.Equal(new[] { 1, 2, 3 }, read.actionList.Select(a => Extensible.GetValue<int>(a, 1)));
			Assert.Equal(new[] { "action1", "action2", "action3" }, read.actionList.Select(a => Extensible.GetValue<string>(a, 2)));
			Assert.Equal(9, RoundTrip(new TeamChangeResponseMessage { success = 9 }).success);
		}

		[Fact]
		public void TeamTournamentStatusAndClaim()
		{
			// 1L << 33 is 8589934592, so eventId must hold values above the 32-bit range. groupId
			// and teamId compare as longs.
			var status = RoundTrip(new TtStatusMessage { eventId = 1L << 33, groupId = 2, teamId = 3 });
			Assert.Equal((1L << 33, 2L, 3L), (status.eventId, status.groupId, status.teamId));

			var response = new TtStatusResponseMessage { status = 1, groupId = 2, teamId = 3, disabled = 4, claimed = 5, count = 6 };
			response.teams.Add(new TtTeamInfo { teamId = 10, teamName = "a", teamBadge = "ba", starCount = 11 });
			response.teams.Add(new TtTeamInfo { teamId = 20, teamName = "b", teamBadge = "bb", starCount = 21 });
			// The id 1L << 35 (34359738368) checks that member ids carry 64-bit values inside a
			// nested repeated message.
			response.members.Add(new TtMemberInfo { id = 1L << 35, nick = "x", progress = 7, disabled = 1 });
			response.members.Add(new TtMemberInfo { id = 31, nick = "y", progress = 8, disabled = 2 });
			var read = RoundTrip(response);
			Assert.Equal((1, 2L, 3L, 4, 5, 6), (read.status, read.groupId, read.teamId, read.disabled, read.claimed, read.count));
			// Each nested team comes back in order with all four fields, which shows that repeated
			// messages keep both order and content.
			Assert.Equal(new[] { (10L, "a", "ba", 11), (20L, "b", "bb", 21) }, read.teams.Select(t => (t.teamId, t.teamName, t.teamBadge, t.starCount)));
			Assert.Equal(new[] { (1L << 35, "x", 7, 1), (31L, "y", 8, 2) }, read.members.Select(m => (m.id, m.nick, m.progress, m.disabled)));

			var claim = RoundTrip(new TtClaimMessage { eventId = 1L << 34, rank = 2 });
			Assert.Equal((1L << 34, 2), (claim.eventId, claim.rank));
			Assert.Equal(1, RoundTrip(new TtClaimResponseMessage { success = 1 }).success);
		}

		[Fact]
		public void RemoteConfigAndSale()
		{
			// jsonData is an ordinary string, and its JSON text round trips without being parsed.
			var config = RoundTrip(new RemoteConfigData { version = 3, jsonData = "{\"a\":1}" });
			Assert.Equal((3, "{\"a\":1}"), (config.version, config.jsonData));

			var sale = new RemoteSaleData { version = 4 };
			sale.purchases.Add(new RemotePurchase { Name = "p1", Amount = 1, Count = 2 });
			sale.purchases.Add(new RemotePurchase { Name = "p2", Amount = 3, Count = 4 });
			sale.coins.Add(new RemoteCoins { Package = "c1", No = 1, Amount = 100, LifeTime = 60 });
			sale.coins.Add(new RemoteCoins { Package = "c2", No = 2, Amount = 200, LifeTime = 120 });
			var read = RoundTrip(sale);
			Assert.Equal(4, read.version);
			Assert.Equal(new[] { ("p1", 1, 2), ("p2", 3, 4) }, read.purchases.Select(p => (p.Name, p.Amount, p.Count)));
			Assert.Equal(new[] { ("c1", 1, 100, 60), ("c2", 2, 200, 120) }, read.coins.Select(c => (c.Package, c.No, c.Amount, c.LifeTime)));
		}

		[Fact]
		public void ChatReportAndReply()
		{
			var report = new ReportChatMessage { teamNo = 12 };
			report.chatIdList.AddRange(new[] { "c1", "c2" });
			var read = RoundTrip(report);
			Assert.Equal(12, read.teamNo);
			Assert.Equal(new[] { "c1", "c2" }, read.chatIdList);

			var reply = RoundTrip(new ReportChatResponseMessage { success = 1, reportCount = 3 });
			Assert.Equal((1, 3), (reply.success, reply.reportCount));
		}

		[Fact]
		public void LogFileUpload()
		{
			// The body bytes include 0 and 255, so raw binary, not text, must survive the trip.
			var read = RoundTrip(new SendLogFileMessage { filename = "log.txt", body = new byte[] { 0, 1, 255, 10 } });
			Assert.Equal("log.txt", read.filename);
			Assert.Equal(new byte[] { 0, 1, 255, 10 }, read.body);
		}

		[Fact]
		public void PaymentValidationAndReply()
		{
			var payment = RoundTrip(new ValidatePaymentMessage { store = 2, message = "m", receipt = "r", transactionId = "tx", productId = "prod" });
			Assert.Equal((2, "m", "r", "tx", "prod"), (payment.store, payment.message, payment.receipt, payment.transactionId, payment.productId));

			var reply = RoundTrip(new ValidatePaymentResponseMessage { result = 1, receipt = "r", replySignature = "sig", products = "p", adviceConsume = 1, transactions = "t" });
			Assert.Equal((1, "r", "sig", "p", 1, "t"), (reply.result, reply.receipt, reply.replySignature, reply.products, reply.adviceConsume, reply.transactions));
		}

		[Fact]
		public void PlayerInventoryLevelAndUser()
		{
			// lifeTime is a string ("13") while the other inventory fields are numbers.
			var inventory = RoundTrip(new InventoryMetaData { coins = 1, hammer = 2, anvil = 3, boxingGlove = 4, rocket = 5, bomb = 6, discoBall = 7, extra5Moves = 8, shuffle = 9, userType = 10, stars = 11, life = 12, lifeTime = "13", unlimitedLife = 14, piggyBank = 15 });
			Assert.Equal((1, 2, 3, 4, 5, 6, 7), (inventory.coins, inventory.hammer, inventory.anvil, inventory.boxingGlove, inventory.rocket, inventory.bomb, inventory.discoBall));
			Assert.Equal((8, 9, 10, 11, 12, "13", 14), (inventory.extra5Moves, inventory.shuffle, inventory.userType, inventory.stars, inventory.life, inventory.lifeTime, inventory.unlimitedLife));
			Assert.Equal(15, inventory.piggyBank);

			var level = RoundTrip(new UserLevelProgressMetaData { levelNo = 1, score = 2, stars = 3 });
			Assert.Equal((1, 2, 3), (level.levelNo, level.score, level.stars));

			// restore = 1 is non-zero, so it is actually written and read back.
			var user = RoundTrip(new UserMetaData { userId = 1, token = "t", fbId = "f", fbToken = "ft", restore = 1 });
			Assert.Equal((1L, "t", "f", "ft", 1), (user.userId, user.token, user.fbId, user.fbToken, user.restore));
		}
	}
}
