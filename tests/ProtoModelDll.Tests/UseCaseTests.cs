/*
 * Round-trips each family of Domain types through the shared model. Fill builds an object with
 * distinct values, and Check serializes it, reads it back (often as a base type) and also compares
 * DeepClone, so a pass means every filled member survived both paths. AssertSame compares runtime
 * types, so a subtype read as its base type must come back as the subtype. Fill leaves enums,
 * interfaces and object members empty and fills other members with their declared type, so tests
 * set subtypes and such members by hand.
 */
using System;
using System.Collections.Generic;
using Xunit;
using static ProtoModelDll.Tests.RoundTrip;

namespace ProtoModelDll.Tests
{
    /// <summary>
    /// One test for each kind of data the model offers a caller: each builds Domain objects with
    /// non-default values, round-trips them through new ProtoModelClass() and checks what comes
    /// back.
    /// </summary>
    public class UseCaseTests
    {
        [Fact]
        public void TypeRegistry()
        {
            // IsDefined is true for the base, the subtype and a game data type, and false for a
            // type the model never registered.
            Assert.True(Model.IsDefined(typeof(Domain.DataUser)));
            Assert.True(Model.IsDefined(typeof(Domain.Rpg.RpgDataUser)));
            Assert.True(Model.IsDefined(typeof(Domain.Vhorse.VhorseGameData)));
            Assert.False(Model.IsDefined(typeof(Uri)));

            var user = Fill<Domain.Rpg.RpgDataUser>();
            Check<Domain.Rpg.RpgDataUser>(user);
        }

        [Fact]
        public void UserRecords()
        {
            Check<Domain.DataUser>(Fill<Domain.DataUser>());
            // The RpgDataUser is read as DataUser and must come back as RpgDataUser, so the reader
            // has to take the subtype field rather than stop at the base.
            Check<Domain.Rpg.RpgDataUser>(Fill<Domain.Rpg.RpgDataUser>(), typeof(Domain.DataUser));

            var full = Fill<Domain.Rpg.RpgDataUserFull>();
            // Fill gives Data an instance of its declared type, so the subtype is put in by hand
            // to test nesting inside a derived container.
            full.Data = Fill<Domain.Rpg.RpgDataUser>();
            Check<Domain.Rpg.RpgDataUserFull>(full, typeof(Domain.DataUserFull));
        }

        [Fact]
        public void AccountAndShopRecords()
        {
            Check<Domain.TokenTransactions>(Fill<Domain.TokenTransactions>());
            Check<Domain.TutorialRewards>(Fill<Domain.TutorialRewards>());
            Check<Domain.QueryParams>(Fill<Domain.QueryParams>());
            Check<Domain.SkinType>(Fill<Domain.SkinType>());
            Check<Domain.SamplingData>(Fill<Domain.SamplingData>());
            Check<Domain.BaseAction>(Fill<Domain.BaseAction>());

            // Enums go through Bytes and Read on their own as well as inside objects.
            Assert.Equal(Domain.ServerTypes.MainServer, Read(Bytes(Domain.ServerTypes.MainServer), typeof(Domain.ServerTypes)));
            Assert.Equal(Domain.ExecuteType.PROCEDURE, Read(Bytes(Domain.ExecuteType.PROCEDURE), typeof(Domain.ExecuteType)));
        }

        [Fact]
        public void GameDefinitionData()
        {
            var vhorse = Fill<Domain.Vhorse.VhorseGameData>();
            // Values is replaced with the Vhorse subtype, which the GameValues writer nests under
            // field 1001.
            vhorse.Values = Fill<Domain.Vhorse.VhorseGameValues>();
            // Of Fill's values only shorts are negative (-n), so this confirms that the round trip
            // carries a negative number.
            Assert.True(vhorse.MaxAnimalEnergy < 0);
            Check<Domain.Vhorse.VhorseGameData>(vhorse, typeof(Domain.GameData));
            Check<Domain.Genrpg.GenrpgGameData>(Fill<Domain.Genrpg.GenrpgGameData>(), typeof(Domain.GameData));

            var combinat = Fill<Domain.Combinat.CombinatGameData>();
            // The first CombinatAIs element has to come back as CombinatAI, not as its base type.
            Assert.IsType<Domain.Combinat.CombinatAI>(Check<Domain.Combinat.CombinatGameData>(combinat, typeof(Domain.GameData)).CombinatAIs[0]);
        }

        [Fact]
        public void BoardGames()
        {
            var game = Fill<Domain.Combinat.CombinatGame>();
            // Fill leaves enums at their default, so GridType is set by hand.
            game.GridType = Domain.BoardGridType.Hexagon;
            // Fill already put one element of the declared type into CurrentPieces; adding a
            // CombinatPiece covers the subtype branch of WriteBase in the same list.
            game.CurrentPieces.Add(Fill<Domain.Combinat.CombinatPiece>());
            // A CombinatTurn with nothing set checks that an empty subtype still comes back as
            // CombinatTurn.
            game.Turns.Add(new Domain.Combinat.CombinatTurn());
            Check<Domain.Combinat.CombinatGame>(game, typeof(Domain.BaseGame));

            Check<Domain.Combinat.CombinatTeam>(Fill<Domain.Combinat.CombinatTeam>());
            Check<Domain.Combinat.CombinatMove>(Fill<Domain.Combinat.CombinatMove>());
        }

        [Fact]
        public void VhorseAnimalsAndCharacters()
        {
            Check<Domain.Vhorse.VhorseCharacterPublicView>(Fill<Domain.Vhorse.VhorseCharacterPublicView>());
            Check<Domain.Vhorse.AnimalBids>(Fill<Domain.Vhorse.AnimalBids>());
            Check<Domain.Vhorse.AnimalColorType>(Fill<Domain.Vhorse.AnimalColorType>());
            Check<Domain.Vhorse.AnimalMeshType>(Fill<Domain.Vhorse.AnimalMeshType>());
            // AnimalLayer's two ids are fields 1 and 2 in Read(AnimalLayer), and Fill gives them
            // different numbers, so a swap would fail here.
            Check<Domain.Vhorse.AnimalLayer>(Fill<Domain.Vhorse.AnimalLayer>());
            Check<Domain.Vhorse.BreedEventSuitability>(Fill<Domain.Vhorse.BreedEventSuitability>());
        }

        [Fact]
        public void RpgWorldAndCharacters()
        {
            Check<Domain.Rpg.TerrainPatchData>(Fill<Domain.Rpg.TerrainPatchData>());
            Check<Domain.Rpg.TextureParam>(Fill<Domain.Rpg.TextureParam>());
            Check<Domain.Rpg.VertexEdges>(Fill<Domain.Rpg.VertexEdges>());
            Check<Domain.Rpg.WeaponType>(Fill<Domain.Rpg.WeaponType>());
            Check<Domain.Rpg.WorldFullData>(Fill<Domain.Rpg.WorldFullData>());
            Check<Domain.Rpg.WorldAndZoneData>(Fill<Domain.Rpg.WorldAndZoneData>());
            // Read as WorldAndZoneData, the 1001 field sends the reader through ReadSubtype to the
            // Vhorse reader.
            Check<Domain.Vhorse.VhorseWorldAndZoneData>(Fill<Domain.Vhorse.VhorseWorldAndZoneData>(), typeof(Domain.Rpg.WorldAndZoneData));

            var projectile = Fill<Domain.Rpg.BaseWorldProjectile>();
            // Fill leaves object-typed properties null, so WorldObject is set explicitly.
            projectile.WorldObject = new object();
            Check<Domain.Rpg.BaseWorldProjectile>(projectile);

            var character = Fill<Domain.Vhorse.VhorseCharacter>();
            Check<Domain.Vhorse.VhorseCharacter>(character, typeof(Domain.Rpg.RpgCharacter));
            Check<Domain.Genrpg.GenrpgCharacter>(Fill<Domain.Genrpg.GenrpgCharacter>(), typeof(Domain.Rpg.RpgCharacter));
        }

        [Fact]
        public void Guilds()
        {
            var guild = Fill<Domain.Vhorse.VhorseFullGuild>();
            // Data is swapped for the Vhorse subtype; the filled Animals list is written as
            // repeated field 201 inside the 1001 subtype field.
            guild.Data = Fill<Domain.Vhorse.VhorseGuild>();
            Check<Domain.Vhorse.VhorseFullGuild>(guild, typeof(Domain.Guilds.FullGuild));
            Check<Domain.Guilds.Guild>(Fill<Domain.Guilds.Guild>());
        }

        [Fact]
        public void ProtoSetupMetadata()
        {
            Check<Domain.ProtoSetup.ProtoMetaData>(Fill<Domain.ProtoSetup.ProtoMetaData>());
        }

        [Fact]
        public void EmptyContractsAndDelegates()
        {
            // These are built with new instead of Fill, and Check still needs the type to survive
            // writing nothing.
            Check<Domain.DateUtils>(new Domain.DateUtils());
            Check<Domain.Vhorse.AnimalFlags>(new Domain.Vhorse.AnimalFlags());
            Check<Domain.Vhorse.VhorseGame>(new Domain.Vhorse.VhorseGame());
            Check<Domain.Guilds.GuildAction>(new Domain.Guilds.GuildAction());
            Check<Domain.Combinat.CombinatFriend>(new Domain.Combinat.CombinatFriend());

            Domain.VoidDelegate callback = () => { };
            // A delegate writes no bytes at all.
            Assert.Empty(Bytes(callback));
            // Given an instance, the delegate reader hands back that same instance.
            Assert.Same(callback, Read(new byte[0], typeof(Domain.VoidDelegate), callback));
            // With no instance, the delegate reader cannot create one and throws ProtoException.
            Assert.Throws<ProtoBuf.ProtoException>(() => Read(new byte[0], typeof(Domain.VoidDelegate)));
        }
    }
}
