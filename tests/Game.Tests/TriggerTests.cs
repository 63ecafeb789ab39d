/*
 * Tests trigger effect units and two iOS project helpers without booting the game. Xml turns a
 * literal into its root element, which each unit's Init reads. Field then reads what Init stored
 * back by name through reflection. Other tests drive units directly through Execute, OnUpdate and
 * ChangeScene, edit a plist file on disk, and build PBX dictionaries.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using UnityEditor.XCodeEditor;
using UnityEngine;
using Xunit;

public class TriggerTests
{
    static XmlNode Xml(string xml)
    {
        XmlDocument doc = new XmlDocument();
        doc.LoadXml(xml);
        return doc.DocumentElement;
    }

    /// <summary>
    /// Walks up from the runtime type with DeclaredOnly at each level, because GetField on a
    /// derived type does not return private fields declared on a base class; a name found on no
    /// level throws MissingFieldException.
    /// </summary>
    static T Field<T>(object obj, string name)
    {
        for (System.Type t = obj.GetType(); t != null; t = t.BaseType)
        {
            FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
            if (f != null) return (T)f.GetValue(obj);
        }
        throw new System.MissingFieldException(name);
    }

    [Fact]
    public void EffectUnitsReadTheirXml()
    {
        CreateSpriteEffectUnit create = new CreateSpriteEffectUnit();
        // Here the parameters arrive as child elements: createPointType 1 must become
        // CreatePointType.centerPoint, the layer text MainScene sets isMainScene, and iseliteFlag
        // lands in the field eliteFlag.
        create.Init(Xml("<unit><spriteID>7</spriteID><prototypeID>1042101</prototypeID><createPointType>1</createPointType><layer>MainScene</layer><battleFlag>2</battleFlag><iseliteFlag>1</iseliteFlag></unit>"));
        Assert.Equal(7, Field<int>(create, "spriteID"));
        Assert.Equal(1042101, Field<int>(create, "prototypeID"));
        Assert.Equal(CreatePointType.centerPoint, Field<CreatePointType>(create, "m_nTargetType"));
        Assert.True(Field<bool>(create, "isMainScene"));
        Assert.Equal(2, Field<int>(create, "battleFlag"));
        Assert.Equal(1, Field<int>(create, "eliteFlag"));

        DestroySpriteEffectUnit destroy = new DestroySpriteEffectUnit();
        // This unit reads spriteID from an attribute instead of a child element.
        destroy.Init(Xml("<unit spriteID=\"9\"/>"));
        Assert.Equal(9, Field<int>(destroy, "spriteID"));
        // A triggerID that is not a number must make Init throw FormatException.
        Assert.Throws<System.FormatException>(() => new CreateTriggerEffectUnit().Init(Xml("<unit triggerID=\"x\"/>")));
    }

    [Fact]
    public void CancelTriggerCancelsEveryTriggerWithItsIdInTheScene()
    {
        BaseScene scene = new MainScene(), other = new MainScene();
        StageTrigger first = new StageTrigger { ID = 5, scene = scene };
        StageTrigger second = new StageTrigger { scene = other, ID = 5 };
        // second starts in another scene and is moved into scene, so it is expected to be
        // cancelled; otherScene keeps id 5 but stays in other, so it is not.
        second.ChangeScene(scene);
        StageTrigger otherId = new StageTrigger { scene = scene, ID = 6 };
        StageTrigger otherScene = new StageTrigger { scene = other, ID = 5 };

        CancelTriggerEffectUnit cancel = new CancelTriggerEffectUnit();
        cancel.Init(Xml("<unit triggerID=\"5\"/>"));
        cancel.ChangeScene(scene);
        cancel.Execute();

        Assert.True(first.isCancel);
        Assert.True(second.isCancel);
        Assert.False(otherId.isCancel);
        Assert.False(otherScene.isCancel);

        CancelTriggerEffectUnit none = new CancelTriggerEffectUnit();
        none.Init(Xml("<unit triggerID=\"99\"/>"));
        none.ChangeScene(scene);
        none.Execute();
        // With no trigger of id 99 in the scene, the unit is expected to stay in the Start state.
        Assert.Equal(EnumActionState.Start, none.State);
    }

    [Fact]
    public void GameSpeedAndGuideEffectsFinish()
    {
        GameSpeedEffectUnit speed = new GameSpeedEffectUnit { Speed = 2 };
        speed.Execute();
        speed.OnUpdate(0.1f);
        Assert.Equal(2, Time.timeScale);
        Assert.Equal(EnumActionState.Completed, speed.State);
        // Time.timeScale is global, so it is set back to 1 for the tests that follow.
        Time.timeScale = 1;

        GuideMaskEffectUnit guide = new GuideMaskEffectUnit();
        guide.Execute();
        guide.ComplateEffect();
        Assert.Equal(EnumActionState.Completed, guide.State);
    }

    [Fact]
    public void BattleDataUnitsReadTheirXml()
    {
        BTDBattleEndEffectUnit end = new BTDBattleEndEffectUnit();
        end.Init(Xml("<unit isSuccess=\"false\"/>"));
        Assert.False(Field<bool>(end, "isSuccess"));
        Assert.False(Field<bool>(end, "isForce"));
        BTDBattleForceEndEffectUnit force = new BTDBattleForceEndEffectUnit();
        force.Init(Xml("<unit isForce=\"true\"/>"));
        // The force-end unit reports isSuccess true even though its XML sets only isForce.
        Assert.True(Field<bool>(force, "isSuccess"));
        Assert.True(Field<bool>(force, "isForce"));

        BTDChangeMemberEffectUnit change = new BTDChangeMemberEffectUnit();
        change.Init(Xml("<unit><SelfChange><SelfChangeMemberIndex value=\"1\"/><SelfMemberHeroID value=\"101\"/></SelfChange>"
            + "<EnemyChange><EnemyChangeMemberIndex value=\"2\"/><EnemyChangeMemberIndex value=\"3\"/><EnemyMemberHeroID value=\"202\"/></EnemyChange></unit>"));
        // Each index or hero id element adds one entry in document order, so the two
        // EnemyChangeMemberIndex elements give the list 2, 3.
        Assert.Equal(new List<int> { 1 }, Field<List<int>>(change, "selfPositionIndexs"));
        Assert.Equal(new List<int> { 101 }, Field<List<int>>(change, "selfHeroIDs"));
        Assert.Equal(new List<int> { 2, 3 }, Field<List<int>>(change, "enemyPositionIndexs"));
        Assert.Equal(new List<int> { 202 }, Field<List<int>>(change, "enemyHeroIDs"));

        BaseScene scene = new MainScene();
        change.ChangeScene(scene);
        Assert.Same(scene, Field<BaseScene>(change, "scene"));
    }

    [Fact]
    public void PlistKeysAreReplacedAndAdded()
    {
        string path = Path.GetTempFileName();
        // The file starts with five lines, and the capabilities key text carries a trailing
        // semicolon.
        File.WriteAllText(path, "<dict>\n\t<key>CFBundleName</key>\n\t<string>Old</string>\n\t<key>UIRequiredDeviceCapabilities;</key>\n</dict>\n");
        using (XCPlist plist = new XCPlist(path))
        {
            plist.ReplaceKey("<string>Old</string>", "\t<string>New</string>");
            // Adding the key already in the file yields one new line, at index 4, holding
            // NSAllowsArbitraryLoads. Adding a key not in the file adds nothing, so the file ends
            // with six lines.
            plist.AddKey("UIRequiredDeviceCapabilities");
            plist.AddKey("NoSuchKey");
            plist.Save();
        }
        string[] lines = File.ReadAllLines(path);
        Assert.Equal("\t<string>New</string>", lines[2]);
        Assert.Contains("<key>NSAllowsArbitraryLoads</key>\t\t<false/>", lines[4]);
        Assert.Equal(6, lines.Length);
        File.Delete(path);
    }

    [Fact]
    public void PbxObjectsTakeEntriesAndSortedDictionaryAppendsInOrder()
    {
        PBXDictionary data = new PBXDictionary();
        // PBXProject writes entries into the dictionary passed to it, so the value shows up in
        // data. A PBXNativeTarget built without a dictionary must also accept Add without
        // throwing.
        new PBXProject("A1", data).Add("name", "Unity-iPhone");
        new PBXNativeTarget().Add("name", "Unity-iPhone");
        Assert.Equal("Unity-iPhone", data["name"]);

        PBXSortedDictionary sorted = new PBXSortedDictionary();
        sorted.Append(new PBXDictionary { { "b", 2 }, { "a", 1 } });
        sorted.Append(new PBXDictionary<PBXNativeTarget> { { "c", new PBXNativeTarget() } });
        // Keys appended over two calls, out of order and partly from a typed dictionary, come out
        // sorted.
        Assert.Equal(new[] { "a", "b", "c" }, sorted.Keys);
    }
}
