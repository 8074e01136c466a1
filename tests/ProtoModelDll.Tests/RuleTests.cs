/*
 * Feeds hand-built protobuf bytes and deliberately odd objects to the shared model, to pin down
 * the rules that the round trips depend on. The tests cover field order around the subtype field,
 * what the writer rejects, how reads merge into an existing instance, how both repeated-int
 * encodings are read, and types that cannot be built from the stream. Each test goes through
 * RoundTrip's Bytes and Read, and passing an instance to Read takes the merge path of Deserialize.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using Xunit;
using static ProtoModelDll.Tests.RoundTrip;

namespace ProtoModelDll.Tests
{
    /// <summary>
    /// The rules and error paths that those round trips rest on, through the bytes a peer may send.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Derives from DataUser without being a type the model knows, so writing it has to hit the
        /// exact-type check and throw.
        /// </summary>
        private class OtherUser : Domain.DataUser { }

        /// <summary>
        /// It is neither BasePiece nor CombinatPiece, so WriteBase&lt;BasePiece, CombinatPiece&gt;
        /// takes its else branch and calls ThrowUnexpectedSubtype.
        /// </summary>
        private class OtherPiece : Domain.BasePiece { }

        /// <summary>
        /// Field 1001 with wire type 2 is the varint 1001 × 8 + 2 = 8010, written as CA 3E,
        /// followed by length 0. For WorldAndZoneData, ReadSubtype promotes the object already
        /// created for field 3 through Merge, so RoomId survives the switch to the subtype.
        /// </summary>
        [Fact]
        public void SubtypeFieldAfterBaseFieldsKeepsThem()
        {
            // DataUser: Id = 5 (field 1), then an empty RpgDataUser under 1001.
            var user = Assert.IsType<Domain.Rpg.RpgDataUser>(Read(new byte[] { 0x08, 0x05, 0xCA, 0x3E, 0x00 }, typeof(Domain.DataUser)));
            Assert.Equal(5, user.Id);

            // WorldAndZoneData: RoomId = "r" (field 3), then an empty VhorseWorldAndZoneData under 1001.
            var world = Assert.IsType<Domain.Vhorse.VhorseWorldAndZoneData>(Read(new byte[] { 0x1A, 0x01, 0x72, 0xCA, 0x3E, 0x00 }, typeof(Domain.Rpg.WorldAndZoneData)));
            Assert.Equal("r", world.RoomId);
        }

        [Fact]
        public void SubclassTheWriterDoesNotKnowThrows()
        {
            var full = new Domain.DataUserFull { Data = new OtherUser() };
            Assert.Throws<InvalidOperationException>(() => Bytes(full));

            var game = new Domain.BaseGame { CurrentPieces = new List<Domain.BasePiece> { new OtherPiece() } };
            Assert.Throws<InvalidOperationException>(() => Bytes(game));
        }

        [Fact]
        public void EnumValueWithNoWireMappingThrows()
        {
            // The cast produces an enum value with no wire mapping, and writing it must fail with
            // ProtoException.
            Assert.Throws<ProtoException>(() => Bytes((Domain.ServerTypes)9));
            // ExecuteType maps 1 to 3; field 1 holding 0 has no member.
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x00 }, typeof(Domain.ExecuteType)));
        }

        [Fact]
        public void ReadingIntoAnInstanceAppendsToItsLists()
        {
            var view = new Domain.Vhorse.VhorseCharacterPublicView { Equipment = new List<Domain.Vhorse.VhorseCharacterEquipment> { new Domain.Vhorse.VhorseCharacterEquipment { Id = 1 } } };
            var existing = new Domain.Vhorse.VhorseCharacterPublicView { Equipment = new List<Domain.Vhorse.VhorseCharacterEquipment> { new Domain.Vhorse.VhorseCharacterEquipment { Id = 2 } } };
            // Deserialize returns the very instance passed in, and the read element is appended
            // after the existing one, so the ids come out as 2 then 1.
            Assert.Same(existing, Read(Bytes(view), typeof(Domain.Vhorse.VhorseCharacterPublicView), existing));
            Assert.Equal(new long[] { 2, 1 }, existing.Equipment.Select(e => e.Id));

            var team = new Domain.Combinat.CombinatTeam { PrevNextPieces = new[] { new Domain.Combinat.CombinatPiece { Upgrades = 1 } } };
            var existingTeam = new Domain.Combinat.CombinatTeam { PrevNextPieces = new[] { new Domain.Combinat.CombinatPiece { Upgrades = 2 } } };
            Read(Bytes(team), typeof(Domain.Combinat.CombinatTeam), existingTeam);
            // Array properties grow the same way: the existing piece with Upgrades 2 stays first
            // and the streamed piece with Upgrades 1 follows it.
            Assert.Equal(new double[] { 2, 1 }, Array.ConvertAll(existingTeam.PrevNextPieces, p => p.Upgrades));
        }

        [Fact]
        public void PackedAndUnpackedRepeatedIntsReadAlike()
        {
            // AdjacentVerts (field 5) = 7, 8, 9: three headers, or one length-delimited block.
            var unpacked = (Domain.Rpg.VertexEdges)Read(new byte[] { 0x28, 0x07, 0x28, 0x08, 0x28, 0x09 }, typeof(Domain.Rpg.VertexEdges));
            var packed = (Domain.Rpg.VertexEdges)Read(new byte[] { 0x2A, 0x03, 0x07, 0x08, 0x09 }, typeof(Domain.Rpg.VertexEdges));
            Assert.Equal(new[] { 7, 8, 9 }, unpacked.AdjacentVerts);
            Assert.Equal(new[] { 7, 8, 9 }, packed.AdjacentVerts);

            // CombinatGame.Terrain (field 401) = 7, 8 packed, inside the subtype field 2001 of BaseGame.
            var game = (Domain.Combinat.CombinatGame)Read(new byte[] { 0x8A, 0x7D, 0x05, 0x8A, 0x19, 0x02, 0x07, 0x08 }, typeof(Domain.BaseGame));
            Assert.Equal(new[] { 7, 8 }, game.Terrain);
        }

        [Fact]
        public void NullNextPiecesAreDropped()
        {
            var team = new Domain.Combinat.CombinatTeam { NextPieces = new[] { null, new Domain.Combinat.CombinatPiece { Upgrades = 3 }, null } };
            // The two nulls are not in the bytes, so the copy holds only the piece with Upgrades
            // 3.
            var copy = (Domain.Combinat.CombinatTeam)Read(Bytes(team), typeof(Domain.Combinat.CombinatTeam));
            Assert.Equal(3, Assert.Single(copy.NextPieces).Upgrades);
        }

        [Fact]
        public void ProjectileDataCannotBeReadWithoutAnInstance()
        {
            var projectile = new Domain.Rpg.BaseWorldProjectile { DataObject = new Projectile() };
            byte[] bytes = Bytes(projectile);
            // With no instance to read into, the IProjectile reader gets null, and ReadExisting
            // throws because an interface can't be constructed.
            Assert.Throws<ProtoException>(() => Read(bytes, typeof(Domain.Rpg.BaseWorldProjectile)));

            var existing = new Domain.Rpg.BaseWorldProjectile { DataObject = new Projectile() };
            var copy = (Domain.Rpg.BaseWorldProjectile)Read(bytes, typeof(Domain.Rpg.BaseWorldProjectile), existing);
            // ReadExisting skips the fields and returns the instance it was handed, so the
            // existing DataObject is kept.
            Assert.Same(existing.DataObject, copy.DataObject);
        }

        [Fact]
        public void RegisteredTypeWithNoWriterWritesNothingAndReadsAsNull()
        {
            // EntityType produces zero bytes, and an empty stream read as EntityType gives null,
            // not a new instance.
            Assert.Empty(Bytes(new Domain.EntityType()));
            Assert.Null(Read(new byte[0], typeof(Domain.EntityType)));
        }

        /// <summary>
        /// A bare IProjectile implementation, so that DataObject can hold a value;
        /// Write(IProjectile) writes nothing for it.
        /// </summary>
        private class Projectile : Domain.Rpg.IProjectile { }
    }
}
