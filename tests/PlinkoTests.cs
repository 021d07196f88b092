/*
 * Tests the plinko messages through the Google.Protobuf runtime. The areas covered are binary
 * encoding and sizing, null checks on string setters, parsing, merging, deep cloning, equality
 * with unknown fields, diagnostic text, and descriptor-driven reflection and JSON. Sub and Wheel
 * build a fresh tree on every call, so a test can change its copy without affecting the others.
 * Several tests compare against a second Wheel() call, which relies on the builders giving equal
 * values each time.
 */
using System;
using Google.Protobuf;
using Xunit;
using ZalmeNo.Internal.Proto.CubeGames;

public class PlinkoTests
{
    /// <summary>
    /// Builds a sub with fixed scalar fields and one leaf for each given multi, with each leaf's
    /// NextMulti one above its Multi. With no multis, the leaf list stays empty.
    /// </summary>
    static PPlinkoSub Sub(long amount, params int[] leafMultis)
    {
        var sub = new PPlinkoSub { Amount = amount, Event = "win", Multi = 2, NextMulti = 3, Goal = 10 };
        foreach (var multi in leafMultis)
            sub.Leafs.Add(new PPlinkoLeaf { Multi = multi, NextMulti = multi + 1, Goal = 1 });
        return sub;
    }

    static PPlinkoWheel Wheel()
    {
        var wheel = new PPlinkoWheel { Place = 300, Event = "drop" };
        wheel.Sub.Add(Sub(1500, 2, 5));
        // The second sub has a negative amount and no leaves, covering a negative long and an
        // empty repeated field.
        wheel.Sub.Add(Sub(-1));
        return wheel;
    }

    [Fact]
    public void WriteSkipsZeroFieldsAndSizesItsOutput()
    {
        var wheel = Wheel();
        // The size computed before writing must match the bytes actually written, and an
        // all-default message writes nothing.
        Assert.Equal(wheel.CalculateSize(), wheel.ToByteArray().Length);
        Assert.Empty(new PPlinkoWheel().ToByteArray());
        // Goal = 7 encodes as tag 40, which is field number 5 with wire type 0 (5 << 3 = 40),
        // followed by the varint 7.
        Assert.Equal(new byte[] { 40, 7 }, new PPlinkoLeaf { Goal = 7 }.ToByteArray());
        // Place = 300 is field 1, so its tag is 8. The value 300 splits into its low seven bits,
        // 44 with the continuation bit set (0xAC), then the remaining 2.
        Assert.Equal(new byte[] { 8, 0xAC, 0x02 }, new PPlinkoWheel { Place = 300 }.ToByteArray());
    }

    [Fact]
    public void EventRejectsNull()
    {
        // The string setters throw instead of storing null, so Event is never null.
        Assert.Throws<ArgumentNullException>(() => new PPlinkoWheel { Event = null });
        Assert.Throws<ArgumentNullException>(() => new PPlinkoSub { Event = null });
    }

    [Fact]
    public void ReadParsesAndMergesIntoExistingValues()
    {
        var wheel = Wheel();
        var bytes = wheel.ToByteArray();
        Assert.Equal(wheel, PPlinkoWheel.Parser.ParseFrom(bytes));

        var target = new PPlinkoWheel { Place = 1, Event = "old" };
        target.Sub.Add(Sub(9));
        // Merging from a stream overwrites the scalars present in the bytes and appends the two
        // parsed subs after the existing one, giving 1 + 2 = 3.
        target.MergeFrom(new CodedInputStream(bytes));
        Assert.Equal(300u, target.Place);
        Assert.Equal("drop", target.Event);
        Assert.Equal(3, target.Sub.Count);
        Assert.Equal(9, target.Sub[0].Amount);
        Assert.Equal(wheel.Sub[1], target.Sub[2]);
    }

    [Fact]
    public void UnknownFieldsSurviveParseAndWrite()
    {
        var sub = Sub(1500, 2, 5);
        // Reading sub bytes as a leaf fills Multi and Goal with the sub's values and keeps the sub
        // fields the leaf cannot hold as unknown fields.
        var leaf = PPlinkoLeaf.Parser.ParseFrom(sub.ToByteArray());
        Assert.Equal(2, leaf.Multi);
        Assert.Equal(10, leaf.Goal);
        // Writing the leaf emits those unknown fields again, so the bytes parse back into a sub
        // equal to the original.
        Assert.Equal(sub, PPlinkoSub.Parser.ParseFrom(leaf.ToByteArray()));
        // The size calculation includes the preserved unknown bytes.
        Assert.Equal(leaf.ToByteArray().Length, leaf.CalculateSize());
    }

    [Fact]
    public void CloneIsDeep()
    {
        var wheel = Wheel();
        var copy = wheel.Clone();
        Assert.Equal(wheel, copy);
        // Changing a nested leaf and adding to the copy's empty list leave the original untouched,
        // which shows that Clone copies every level.
        copy.Sub[0].Leafs[1].Goal = 99;
        copy.Sub[1].Leafs.Add(new PPlinkoLeaf { Multi = 1 });
        Assert.Equal(1, wheel.Sub[0].Leafs[1].Goal);
        Assert.Empty(wheel.Sub[1].Leafs);
        Assert.NotEqual(wheel, copy);
    }

    [Fact]
    public void EqualityCoversNestedAndUnknownFields()
    {
        Assert.Equal(Wheel(), Wheel());
        Assert.Equal(Wheel().GetHashCode(), Wheel().GetHashCode());
        var other = Wheel();
        // Setting a single nested scalar back to zero is enough to break equality.
        other.Sub[0].Leafs[0].NextMulti = 0;
        Assert.NotEqual(Wheel(), other);

        var withUnknown = PPlinkoLeaf.Parser.ParseFrom(Sub(1500).ToByteArray());
        var plain = new PPlinkoLeaf { Multi = 2, NextMulti = 3, Goal = 10 };
        // The parsed leaf carries the sub's extra fields as unknown data, so it differs from a
        // leaf with the same three known values.
        Assert.NotEqual(plain, withUnknown);
        Assert.Equal(plain, PPlinkoLeaf.Parser.ParseFrom(plain.ToByteArray()));
    }

    [Fact]
    public void MergeOverwritesNonZeroKeepsOnZeroAndAppendsLists()
    {
        var target = Wheel();
        var other = new PPlinkoWheel { Place = 5 };
        other.Sub.Add(Sub(42, 1, 2, 3));
        // Place 5 is non-zero, so it overwrites 300. The other message's empty Event keeps "drop",
        // and its one sub is appended after the two existing ones.
        target.MergeFrom(other);
        Assert.Equal(5u, target.Place);
        Assert.Equal("drop", target.Event);
        Assert.Equal(3, target.Sub.Count);
        Assert.Equal(other.Sub[0], target.Sub[2]);

        var sub = Sub(1500, 2);
        // Multi 7 replaces 2, while the zero Amount and NextMulti leave 1500 and 3 in place. The
        // extra leaf is appended, giving two leaves.
        sub.MergeFrom(new PPlinkoSub { Multi = 7, Leafs = { new PPlinkoLeaf { Goal = 4 } } });
        Assert.Equal(1500, sub.Amount);
        Assert.Equal(7, sub.Multi);
        Assert.Equal(3, sub.NextMulti);
        Assert.Equal(2, sub.Leafs.Count);

        var leaf = new PPlinkoLeaf { Multi = 1, Goal = 2 };
        // Only the non-zero NextMulti is taken, so Multi and Goal stay as they were.
        leaf.MergeFrom(new PPlinkoLeaf { NextMulti = 6 });
        Assert.Equal(new PPlinkoLeaf { Multi = 1, NextMulti = 6, Goal = 2 }, leaf);
    }

    [Fact]
    public void ToStringPrintsDiagnosticJson()
    {
        var wheel = new PPlinkoWheel { Place = 7, Event = "drop" };
        wheel.Sub.Add(new PPlinkoSub { Amount = 1500, Leafs = { new PPlinkoLeaf { NextMulti = 4 }, new PPlinkoLeaf { Goal = 1 } } });
        wheel.Sub.Add(new PPlinkoSub { Event = "bonus", Multi = 2 });
        // Default-valued fields are left out, names are in lower camel case, and the long amount
        // is printed as a quoted string.
        Assert.Equal(
            "{ \"place\": 7, \"event\": \"drop\", \"sub\": [ { \"amount\": \"1500\", \"leafs\": [ { \"nextMulti\": 4 }, { \"goal\": 1 } ] }, " +
            "{ \"event\": \"bonus\", \"multi\": 2 } ] }",
            wheel.ToString());
    }

    [Fact]
    public void DescriptorsDriveReflectionAndJson()
    {
        Assert.Equal("PPlinkoWheel", PPlinkoWheel.Descriptor.Name);
        Assert.Same(typeof(PPlinkoSub), PPlinkoSub.Descriptor.ClrType);
        Assert.Equal(PPlinkoSub.Descriptor, PPlinkoWheel.Descriptor.FindFieldByName("sub").MessageType);
        var leafFields = PPlinkoLeaf.Descriptor.Fields;
        // nextMulti is second in field-number order, and the field collection can also be indexed
        // by field number.
        Assert.Equal(PPlinkoLeaf.NextMultiFieldNumber, leafFields.InFieldNumberOrder()[1].FieldNumber);
        Assert.Equal("nextMulti", leafFields[PPlinkoLeaf.NextMultiFieldNumber].JsonName);

        var wheel = Wheel();
        // Field number 1 is Place, which the generic accessor returns boxed as the uint 300.
        Assert.Equal(300u, PPlinkoWheel.Descriptor.FindFieldByNumber(1).Accessor.GetValue(wheel));
        PPlinkoSub.Descriptor.FindFieldByName("goal").Accessor.SetValue(wheel.Sub[1], 8);
        Assert.Equal(8, wheel.Sub[1].Goal);

        var json = JsonFormatter.Default.Format(wheel);
        // Formatting the message as JSON and parsing it back through the descriptors gives an
        // equal message.
        Assert.Equal(wheel, JsonParser.Default.Parse<PPlinkoWheel>(json));
    }
}
