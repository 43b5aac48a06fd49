/*
 * Checks encoding rules rather than each job's values: fields at their default are left off, a
 * required field is written even at zero, fields a type does not declare survive a read and a
 * write, tags decide each field's identity, and request and reply kinds are paired by number.
 * Several checks compare Write output with literal bytes, so a change in tag numbers or wire types
 * fails them.
 */
using System;
using System.Linq;
using Xunit;
using static caravan.protobuf.messages.Tests.Wire;

namespace caravan.protobuf.messages.Tests
{
	/// <summary>
	/// The wire rules that the contracts' comments state and the jobs rest on.
	/// </summary>
	public class WireRuleTests
	{
		[Fact]
		public void OptionalFieldAtItsDefaultIsLeftOffAndReadsBackAsTheDefault()
		{
			Assert.Empty(Write(new Response()));
			Assert.Equal(ResultCodes.RESULT_SUCCESS, Read<Response>(Array.Empty<byte>()).resultCode);

			Assert.Empty(Write(new GenericMessage()));
			var message = Read<GenericMessage>(Array.Empty<byte>());
			Assert.Equal(MessageTypes.UNPARSED_MSG, message.type);
			Assert.Null(message.data);

			Assert.Empty(Write(new InventoryMetaData()));
			Assert.Equal("", Read<InventoryMetaData>(Array.Empty<byte>()).lifeTime);
		}

		[Fact]
		public void RequiredFieldIsWrittenEvenAtZero()
		{
			// 0x08 is (1 << 3) | 0, which is field 1 as a varint, and 0x00 is the value zero.
			Assert.Equal(new byte[] { 0x08, 0x00 }, Write(new MarkStarChestResponseMessage { result = 0 }));
		}

		[Fact]
		public void UndeclaredFieldsSurviveAReadAndAWrite()
		{
			var team = new TeamInfo { id = 5, manager = 6, helpCount = 1, helpWeek = 2, name = "team", count = 3, badge = "b", description = "d", isClosed = true, level = 9 };
			var bytes = Write(team);

			// TeamInfo bytes read as TeamChangeAction and written again come out identical, so
			// fields the type does not declare are kept and written back in their original order.
			var rewritten = Write(Read<TeamChangeAction>(bytes));

			Assert.Equal(bytes, rewritten);
			var read = Read<TeamInfo>(rewritten);
			Assert.Equal((5, "team", true, 9), (read.id, read.name, read.isClosed, read.level));
		}

		[Fact]
		public void TagsNotDeclarationOrderIdentifyFields()
		{
			var response = new TtStatusResponseMessage { status = 1, groupId = 2, teamId = 3, disabled = 4, claimed = 5, count = 6 };
			response.teams.Add(new TtTeamInfo { teamId = 7, teamName = "a", teamBadge = "b", starCount = 9 });
			response.members.Add(new TtMemberInfo { id = 1, nick = "n", progress = 2, disabled = 0 });

			// 0x3A is (7 << 3) | 2, field 7 length-delimited over 10 bytes, and 0x42 is field 8
			// over 9 bytes. Each team and member is nested in its field's bytes, and the member's
			// disabled = 0 is still written as 0x20, 0.
			var expected = new byte[]
			{
				0x08, 1, 0x10, 2, 0x18, 3, 0x20, 4, 0x28, 5, 0x30, 6,
				0x3A, 10, 0x08, 7, 0x12, 1, (byte)'a', 0x1A, 1, (byte)'b', 0x20, 9,
				0x42, 9, 0x08, 1, 0x12, 1, (byte)'n', 0x18, 2, 0x20, 0,
			};
			Assert.Equal(expected, Write(response));
		}

		[Fact]
		public void EachRequestKindIsOddAndItsReplyIsTheNextValue()
		{
			// Only kinds from PING_MSG upward are paired, so values below it are left out.
			var kinds = Enum.GetValues(typeof(MessageTypes)).Cast<MessageTypes>().Where(k => k >= MessageTypes.PING_MSG).ToList();
			foreach (var request in kinds.Where(k => !k.ToString().Contains("_RESPONSE")))
			{
				Assert.True((int)request % 2 == 1, request + " is not odd");
				var reply = request + 1;
				Assert.Contains(reply, kinds);
				// For PING_MSG, cutting the four characters of "_MSG" gives "PING", so the reply
				// must start with "PING_RESPONSE".
				Assert.StartsWith(request.ToString().Substring(0, request.ToString().Length - "_MSG".Length) + "_RESPONSE", reply.ToString());
			}
			Assert.All(kinds.Where(k => k.ToString().Contains("_RESPONSE")), reply => Assert.True((int)reply % 2 == 0, reply + " is not even"));
		}
	}
}
