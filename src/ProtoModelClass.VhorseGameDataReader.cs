/*
 * Turns a protobuf stream into a `VhorseGameData` object. A loop reads field headers and switches
 * on field numbers 401 to 430. Repeated nested messages are read through the matching
 * type-specific `Read` overload, each wrapped in `StartSubItem`/`EndSubItem`, and collected into
 * the object's lists. Scalar fields are read directly into properties. The target object is
 * created the first time any field arrives and is registered with the reader through `NoteObject`.
 * `AnimalFlags` has a `Write` that only checks the exact runtime type and writes no fields, and a
 * `Read` that skips every field it meets.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Domain.Vhorse;

	public sealed partial class ProtoModelClass : TypeModel
	{
		/// <summary>
		/// Merges one `VhorseGameData` message into `instance`, or into a new object when
		/// `instance` is null, and returns the result. The loop runs until `ReadFieldHeader`
		/// returns zero, which happens at the end of the stream or of the current sub-item. Lists
		/// already on a passed-in object are appended to, not cleared, so merging two messages
		/// concatenates their lists.
		/// </summary>
		private static Domain.Vhorse.VhorseGameData Read(Domain.Vhorse.VhorseGameData instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// Each pass consumes one header and leaves the reader positioned on that field's
			// payload. Every case must consume or skip that payload before the next header is
			// read.
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Repeated message fields arrive as consecutive entries with the same field
					// number. The header of the first entry has already been read here, so the
					// `do`/`while` reads that entry before checking for more. Example: three
					// `BreedType` entries tagged 401 followed by a 402 make the loop run three
					// times. `TryReadFieldHeader` then sees 402, returns false without consuming
					// it, and the outer loop handles 402.
					case 401:
						// Every case repeats this lazy creation, so the object exists before any
						// property is assigned, whichever field number comes first.
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							// The new object is registered with the reader before any child
							// message is read from the stream.
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Reuses the existing list when there is one. If 401 entries appear in two
						// separate runs with other fields between them, the second run finds the
						// list stored by the first run and appends to it.
						List<Domain.Vhorse.BreedType> typed_BreedTypes = instance.BreedTypes ?? new List<Domain.Vhorse.BreedType>();
						// Captures the field number of the current run so that only entries with
						// this same number continue the loop. The variable is reused by every
						// later list case.
						int num2 = source.FieldNumber;
						do
						{
							// `StartSubItem` limits reading to the length-prefixed nested message.
							// The token it returns must be handed to `EndSubItem` so the reader
							// returns to the outer message's bounds before the next header is
							// checked.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the nested `Read` build a fresh object for each
							// element instead of merging into a shared one.
							Domain.Vhorse.BreedType typed_BreedType = Read((Domain.Vhorse.BreedType)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							typed_BreedTypes.Add(typed_BreedType);
						} while (source.TryReadFieldHeader(num2));
						// Assigns through the setter only when a new list was created. An existing
						// list has already been filled in place, so it needs no reassignment.
						if(!System.Object.ReferenceEquals(typed_BreedTypes, instance.BreedTypes))
							instance.BreedTypes = typed_BreedTypes;
						break;
					case 402:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Cases 402 through 412 follow the same pattern as 401, differing only in
						// element type and target property. These variables are declared as
						// `IList`, while 401 and 429 use `List`. In every case, a list that was
						// null gets a new `List` instance.
						IList<Domain.Vhorse.EventType> typed_EventTypes = instance.EventTypes ?? new List<Domain.Vhorse.EventType>();
						num2 = source.FieldNumber;
						do
						{
							// Same pairing as in 401: each element is read between its own
							// `StartSubItem` and `EndSubItem` calls.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Domain.Vhorse.EventType typed_EventType = Read((Domain.Vhorse.EventType)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							typed_EventTypes.Add(typed_EventType);
						} while (source.TryReadFieldHeader(num2));
						if(!System.Object.ReferenceEquals(typed_EventTypes, instance.EventTypes))
							instance.EventTypes = typed_EventTypes;
						break;
					case 403:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Like the other list cases, this collects every consecutive 403 entry
						// into a single list before returning to the outer loop.
						IList<Domain.Vhorse.ClassType> typed_ClassTypes = instance.ClassTypes ?? new List<Domain.Vhorse.ClassType>();
						num2 = source.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Domain.Vhorse.ClassType typed_ClassType = Read((Domain.Vhorse.ClassType)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							typed_ClassTypes.Add(typed_ClassType);
						} while (source.TryReadFieldHeader(num2));
						if(!System.Object.ReferenceEquals(typed_ClassTypes, instance.ClassTypes))
							instance.ClassTypes = typed_ClassTypes;
						break;
					case 404:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						IList<Domain.Vhorse.AnimalColorType> typed_AnimalColorTypes = instance.AnimalColorTypes ?? new List<Domain.Vhorse.AnimalColorType>();
						num2 = source.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Domain.Vhorse.AnimalColorType typed_AnimalColorType = Read((Domain.Vhorse.AnimalColorType)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							typed_AnimalColorTypes.Add(typed_AnimalColorType);
						} while (source.TryReadFieldHeader(num2));
						if(!System.Object.ReferenceEquals(typed_AnimalColorTypes, instance.AnimalColorTypes))
							instance.AnimalColorTypes = typed_AnimalColorTypes;
						break;
					case 405:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// An existing `AnimalTextures` list on a passed-in instance keeps its old
						// elements, and the elements read here are added after them.
						IList<Domain.Vhorse.AnimalTexture> typed_AnimalTextures = instance.AnimalTextures ?? new List<Domain.Vhorse.AnimalTexture>();
						num2 = source.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Domain.Vhorse.AnimalTexture typed_AnimalTexture = Read((Domain.Vhorse.AnimalTexture)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							typed_AnimalTextures.Add(typed_AnimalTexture);
						} while (source.TryReadFieldHeader(num2));
						if(!System.Object.ReferenceEquals(typed_AnimalTextures, instance.AnimalTextures))
							instance.AnimalTextures = typed_AnimalTextures;
						break;
					case 406:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						IList<Domain.Vhorse.AnimalLayerType> typed_AnimalLayerTypes = instance.AnimalLayerTypes ?? new List<Domain.Vhorse.AnimalLayerType>();
						num2 = source.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Domain.Vhorse.AnimalLayerType typed_AnimalLayerType = Read((Domain.Vhorse.AnimalLayerType)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							typed_AnimalLayerTypes.Add(typed_AnimalLayerType);
						} while (source.TryReadFieldHeader(num2));
						if(!System.Object.ReferenceEquals(typed_AnimalLayerTypes, instance.AnimalLayerTypes))
							instance.AnimalLayerTypes = typed_AnimalLayerTypes;
						break;
					case 407:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						IList<Domain.Vhorse.AnimalSkinType> typed_AnimalSkinTypes = instance.AnimalSkinTypes ?? new List<Domain.Vhorse.AnimalSkinType>();
						num2 = source.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Domain.Vhorse.AnimalSkinType typed_AnimalSkinType = Read((Domain.Vhorse.AnimalSkinType)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							typed_AnimalSkinTypes.Add(typed_AnimalSkinType);
						} while (source.TryReadFieldHeader(num2));
						if(!System.Object.ReferenceEquals(typed_AnimalSkinTypes, instance.AnimalSkinTypes))
							instance.AnimalSkinTypes = typed_AnimalSkinTypes;
						break;
					case 408:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Stat type entries are appended in the order they appear in the stream.
						IList<Domain.Vhorse.AnimalStatType> typed_AnimalStatTypes = instance.AnimalStatTypes ?? new List<Domain.Vhorse.AnimalStatType>();
						num2 = source.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Domain.Vhorse.AnimalStatType typed_AnimalStatType = Read((Domain.Vhorse.AnimalStatType)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							typed_AnimalStatTypes.Add(typed_AnimalStatType);
						} while (source.TryReadFieldHeader(num2));
						if(!System.Object.ReferenceEquals(typed_AnimalStatTypes, instance.AnimalStatTypes))
							instance.AnimalStatTypes = typed_AnimalStatTypes;
						break;
					case 409:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						IList<Domain.Vhorse.AnimalMeshType> typed_AnimalMeshTypes = instance.AnimalMeshTypes ?? new List<Domain.Vhorse.AnimalMeshType>();
						num2 = source.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Domain.Vhorse.AnimalMeshType typed_AnimalMeshType = Read((Domain.Vhorse.AnimalMeshType)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							typed_AnimalMeshTypes.Add(typed_AnimalMeshType);
						} while (source.TryReadFieldHeader(num2));
						if(!System.Object.ReferenceEquals(typed_AnimalMeshTypes, instance.AnimalMeshTypes))
							instance.AnimalMeshTypes = typed_AnimalMeshTypes;
						break;
					case 410:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						IList<Domain.Vhorse.AnimalTrainType> typed_AnimalTrainTypes = instance.AnimalTrainTypes ?? new List<Domain.Vhorse.AnimalTrainType>();
						num2 = source.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Domain.Vhorse.AnimalTrainType typed_AnimalTrainType = Read((Domain.Vhorse.AnimalTrainType)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							typed_AnimalTrainTypes.Add(typed_AnimalTrainType);
						} while (source.TryReadFieldHeader(num2));
						if(!System.Object.ReferenceEquals(typed_AnimalTrainTypes, instance.AnimalTrainTypes))
							instance.AnimalTrainTypes = typed_AnimalTrainTypes;
						break;
					case 411:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Event group entries are handled the same way as event types in 402, but
						// land in a separate list.
						IList<Domain.Vhorse.EventGroupType> typed_EventGroupTypes = instance.EventGroupTypes ?? new List<Domain.Vhorse.EventGroupType>();
						num2 = source.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Domain.Vhorse.EventGroupType typed_EventGroupType = Read((Domain.Vhorse.EventGroupType)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							typed_EventGroupTypes.Add(typed_EventGroupType);
						} while (source.TryReadFieldHeader(num2));
						if(!System.Object.ReferenceEquals(typed_EventGroupTypes, instance.EventGroupTypes))
							instance.EventGroupTypes = typed_EventGroupTypes;
						break;
					case 412:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						IList<Domain.Vhorse.SpeciesType> typed_SpeciesTypes = instance.SpeciesTypes ?? new List<Domain.Vhorse.SpeciesType>();
						num2 = source.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Domain.Vhorse.SpeciesType typed_SpeciesType = Read((Domain.Vhorse.SpeciesType)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							typed_SpeciesTypes.Add(typed_SpeciesType);
						} while (source.TryReadFieldHeader(num2));
						if(!System.Object.ReferenceEquals(typed_SpeciesTypes, instance.SpeciesTypes))
							instance.SpeciesTypes = typed_SpeciesTypes;
						break;
					case 413:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Scalar cases from 413 onward read one value per header and overwrite the
						// property. If a field number appears twice, the last value read wins,
						// unlike lists, which accumulate.
						float typed_RandomBreedingSkinChance = source.ReadSingle();
						instance.RandomBreedingSkinChance = typed_RandomBreedingSkinChance;
						break;
					case 414:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// This and the other `int` fields use `ReadInt32`, which decodes the value
						// according to the wire type given in the header just read.
						int typed_TrainsPerDay = source.ReadInt32();
						instance.TrainsPerDay = typed_TrainsPerDay;
						break;
					case 415:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int typed_TurnsPerYear = source.ReadInt32();
						instance.TurnsPerYear = typed_TurnsPerYear;
						break;
					case 416:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Overwrites any `SubscriberExtraTrains` value already on a passed-in
						// instance.
						int typed_SubscriberExtraTrains = source.ReadInt32();
						instance.SubscriberExtraTrains = typed_SubscriberExtraTrains;
						break;
					case 417:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						float typed_SubscriberTrainBonusPercent = source.ReadSingle();
						instance.SubscriberTrainBonusPercent = typed_SubscriberTrainBonusPercent;
						break;
					case 418:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						float typed_BaseTrainAmount = source.ReadSingle();
						instance.BaseTrainAmount = typed_BaseTrainAmount;
						break;
					case 419:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int typed_SubscriberTrainingEnergyCostReduction = source.ReadInt32();
						instance.SubscriberTrainingEnergyCostReduction = typed_SubscriberTrainingEnergyCostReduction;
						break;
					case 420:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int typed_SubscriberEventingEnergyCostReduction = source.ReadInt32();
						instance.SubscriberEventingEnergyCostReduction = typed_SubscriberEventingEnergyCostReduction;
						break;
					case 421:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// This property is a `short`, so the value is read with `ReadInt16` rather
						// than `ReadInt32`.
						short typed_MaxAnimalEnergy = source.ReadInt16();
						instance.MaxAnimalEnergy = typed_MaxAnimalEnergy;
						break;
					case 422:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Another `short`-typed field, read with `ReadInt16` in the same way as
						// 421.
						short typed_EnergyRegenPerTurn = source.ReadInt16();
						instance.EnergyRegenPerTurn = typed_EnergyRegenPerTurn;
						break;
					case 423:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The five breeding floats in 423 to 427 are each read as a
						// single-precision value and stored without range checks.
						float typed_BreedingStatRangePercent = source.ReadSingle();
						instance.BreedingStatRangePercent = typed_BreedingStatRangePercent;
						break;
					case 424:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						float typed_BreedingParentStatPercent = source.ReadSingle();
						instance.BreedingParentStatPercent = typed_BreedingParentStatPercent;
						break;
					case 425:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						float typed_BreedingParentOnlyStatChance = source.ReadSingle();
						instance.BreedingParentOnlyStatChance = typed_BreedingParentOnlyStatChance;
						break;
					case 426:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						float typed_BreedingParentOnlyStatOtherParentContribution = source.ReadSingle();
						instance.BreedingParentOnlyStatOtherParentContribution = typed_BreedingParentOnlyStatOtherParentContribution;
						break;
					case 427:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						float typed_BreedingFoundationStatBonusPercent = source.ReadSingle();
						instance.BreedingFoundationStatBonusPercent = typed_BreedingFoundationStatBonusPercent;
						break;
					case 428:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Stored as read, with no check that the value lies within any range.
						float typed_BreedingMaleChance = source.ReadSingle();
						instance.BreedingMaleChance = typed_BreedingMaleChance;
						break;
					case 429:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Animals are read through the `Animal` overload of `Read`, one sub-item
						// per 429 entry, and gathered into a `List` typed variable like 401.
						List<Domain.Vhorse.Animal> typed_CoreAnimalList = instance.CoreAnimalList ?? new List<Domain.Vhorse.Animal>();
						num2 = source.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							Domain.Vhorse.Animal typed_Animal = Read((Domain.Vhorse.Animal)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							typed_CoreAnimalList.Add(typed_Animal);
						} while (source.TryReadFieldHeader(num2));
						// As in the other list cases, the property is set only when the list was
						// newly created above.
						if(!System.Object.ReferenceEquals(typed_CoreAnimalList, instance.CoreAnimalList))
							instance.CoreAnimalList = typed_CoreAnimalList;
						break;
					case 430:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The last scalar field handled. Any header above 430 or below 401 goes to
						// `default`.
						int typed_MaxFreeAnimals = source.ReadInt32();
						instance.MaxFreeAnimals = typed_MaxFreeAnimals;
						break;
					// Unknown field numbers are skipped without being stored, so their data is
					// lost on a later write. The object is still created first, so a message
					// containing only unknown fields returns a non-null object.
					default:
						if(instance == null)
						{
							instance = new Domain.Vhorse.VhorseGameData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// `SkipField` advances past the payload according to its wire type,
						// keeping the reader aligned for the next header.
						source.SkipField();
						break;
				}
			}
			// Handles a message with no fields at all: the loop never ran, so a new empty object
			// is created. The method therefore never returns null.
			if(instance == null)
			{
				instance = new Domain.Vhorse.VhorseGameData();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		
		/// <summary>
		/// Writes nothing to `dest`. It only checks that the object is exactly `AnimalFlags`; a
		/// subclass instance makes `ThrowUnexpectedSubtype` throw. `GetType` on a null `instance`
		/// throws `NullReferenceException`, so the caller must pass a non-null object.
		/// </summary>
		private static void Write(Domain.Vhorse.AnimalFlags instance, global::ProtoBuf.ProtoWriter dest)
		{
			var actualType = instance.GetType();
			// Compares exact types rather than using assignability, so derived types are rejected
			// instead of being written as the base type.
			if (actualType != typeof(Domain.Vhorse.AnimalFlags))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Domain.Vhorse.AnimalFlags), actualType);
		}
		
		/// <summary>
		/// Consumes an `AnimalFlags` message by skipping every field it contains. The result is the
		/// passed-in object unchanged, or a new default-constructed `AnimalFlags` when `instance`
		/// is null.
		/// </summary>
		private static Domain.Vhorse.AnimalFlags Read(Domain.Vhorse.AnimalFlags instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Only a `default` branch exists, so every field number, known or not, is
					// skipped. The object is still created on the first field so it can be
					// registered.
					default:
						if(instance == null)
						{
							instance = new Domain.Vhorse.AnimalFlags();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Skipping each payload keeps the reader aligned so the loop can read the
						// next header or stop at the sub-item's end.
						source.SkipField();
						break;
				}
			}
			// Covers an empty message or stream: a new object is created and registered, so this
			// method also never returns null.
			if(instance == null)
			{
				instance = new Domain.Vhorse.AnimalFlags();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	}
