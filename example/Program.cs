// A caller's part: build a few Domain objects, serialize them with the model, read them back.
using System;
using System.Collections.Generic;
using System.IO;

var model = new ProtoModelClass();

var gameData = new Domain.Vhorse.VhorseGameData
{
    Id = "vhorse-data",
    Version = 7,
    EntityTypes = new List<Domain.EntityType> { new Domain.EntityType() },
    AlignmentTypes = new List<Domain.Rpg.AlignmentType> { new Domain.Rpg.AlignmentType(), new Domain.Rpg.AlignmentType() },
    BreedTypes = new List<Domain.Vhorse.BreedType> { new Domain.Vhorse.BreedType() },
    TrainsPerDay = 3,
    MaxAnimalEnergy = 120,
    BreedingMaleChance = 0.5f,
    MaxFreeAnimals = 2,
};
var user = new Domain.Rpg.RpgDataUser { Id = 42, UserId = "u-42", Name = "Rider", Flags = 1 };

object RoundTrip(object value, Type readAs)
{
    // Each call gets its own stream, so no bytes from one round trip can be read by another.
    var stream = new MemoryStream();
    model.Serialize(stream, value);
    // Writing leaves the position after the written bytes, so it is reset to 0 before reading
    // back.
    stream.Position = 0;
    return model.Deserialize(stream, null, readAs);
}

// The value is read back as the base GameData. The cast on the next line throws
// InvalidCastException unless the model restores the derived VhorseGameData.
var data = (Domain.GameData)RoundTrip(gameData, typeof(Domain.GameData));
var vhorse = (Domain.Vhorse.VhorseGameData)data;
Console.WriteLine($"{data.GetType().Name}: Id={data.Id} Version={data.Version} EntityTypes={data.EntityTypes.Count} " +
    $"AlignmentTypes={vhorse.AlignmentTypes.Count} BreedTypes={vhorse.BreedTypes.Count} TrainsPerDay={vhorse.TrainsPerDay} " +
    $"MaxAnimalEnergy={vhorse.MaxAnimalEnergy} BreedingMaleChance={vhorse.BreedingMaleChance} MaxFreeAnimals={vhorse.MaxFreeAnimals}");

// The value is read back as DataUser although an RpgDataUser was written. SecondName was never
// set, so it stays null.
var copy = (Domain.DataUser)RoundTrip(user, typeof(Domain.DataUser));
Console.WriteLine($"{copy.GetType().Name}: Id={copy.Id} UserId={copy.UserId} Name={copy.Name} Flags={copy.Flags}");
