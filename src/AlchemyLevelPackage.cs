/*
 * Holds level definitions and a package's saved progress. AlchemyLevel keeps a level's star
 * thresholds and turns a move count into completeStatus. AlchemyLevelPackage keeps its levels
 * keyed 0 to n - 1 and a best-move list indexed the same way, where 0 or less means not cleared.
 * The best-move list is written as one file named from saveName under the persistent data path,
 * and the recent level is a PlayerPrefs entry keyed by saveName, so each package needs its own
 * saveName.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using UnityEngine;

public class AlchemyLevel
{
	/// <summary>
	/// Not set by the constructor; getLevel writes it each time the level is fetched through the
	/// package.
	/// </summary>
	public int levelIndex;
    public GameType gameType;
    public List<List<int>> blockFactorList;
    public int threeStarMoveCount;
    public int twoStarMoveCount;
    public int completeStatus = -1;
    // -1 - Lock or Never Started
    // 0 - Start Not Complete, Start But Fail
    // 1 - Complete with One Star
    // 2 - Complete with Two Star
    // 3 - Complete with Three Star

    public AlchemyLevel(GameType pGameType, int pThreeStarMoveCount, int pTwoStarMoveCount, List<List<int>> pBlockFactorList)
    {
        this.gameType = pGameType;
        this.threeStarMoveCount = pThreeStarMoveCount;
        this.twoStarMoveCount = pTwoStarMoveCount;
        this.blockFactorList = pBlockFactorList;
    }

    public void updateCompleteStatus(int moveCount)
    {
        // Thresholds are checked three-star first, so with threeStar 10 and twoStar 15: 8 gives 3,
        // 12 gives 2, 20 gives 1, 0 gives 0 and -1 gives -1.
        if (moveCount < 0)
        {
            this.completeStatus = -1;
        }
        else if (moveCount == 0)
        {
            this.completeStatus = 0;
        }
        else if (moveCount <= this.threeStarMoveCount)
        {
            this.completeStatus = 3;
        }
        else if (moveCount <= this.twoStarMoveCount)
        {
            this.completeStatus = 2;
        }
        else
        {
            this.completeStatus = 1;
        }
    }
}

public class AlchemyLevelPackage
{
    /// <summary>
    /// 0 turns off the block-count check in checkLevelDicIntegrity.
    /// </summary>
    public int designatedBlockCount = 0;
    public Dictionary<int, AlchemyLevel> alchemyLevelDic = new Dictionary<int, AlchemyLevel>();
    public List<int> bestMoveList = new List<int>();
    public string saveName = string.Empty;
    public string packageTitle = string.Empty;

    public string checkLevelDicIntegrity()
    {
        // Keys must run from 0 to Count - 1: keys 0, 1 and 3 give Count 3 and report "Empty Index
        // - 2". The first problem found is returned, otherwise "OK".
        for (int i = 0; i < this.alchemyLevelDic.Count; i++)
        {
            if (!this.alchemyLevelDic.ContainsKey(i))
            {
                return "Empty Index - " + i;
            }
            if (this.designatedBlockCount != 0 && this.alchemyLevelDic[i].blockFactorList.Count != this.designatedBlockCount)
            {
                return "Block Count Error - " + i;
            }
        }

        return "OK";
    }

    // Recent Play Level
    // PlayerPrefs /////////////////////////////////////////
    public int recentPlayLevelIndex
    {
        get
        {
            // Clamped into the level range: a saved 50 in a 20-level package reads as 19. The
            // setter stores values unclamped.
            int level = PlayerPrefs.GetInt(this.saveName + "_rpli", 0);
            if (level < 0)
            {
                level = 0;
            }
            if (level >= this.alchemyLevelDic.Count)
            {
                level = this.alchemyLevelDic.Count - 1;
            }
            return level;
        }
        set
        {
            PlayerPrefs.SetInt(this.saveName + "_rpli", value);
        }
    }

    // Best Move File
    // BinaryFormatter ///////////////////////////////////////////////
    public void saveBestMoveList()
    {
        BinaryFormatter bf = new BinaryFormatter();
        // File.Create replaces any existing file, so the whole list is rewritten on every save.
        FileStream file = File.Create(Path.Combine(Application.persistentDataPath, this.saveName + ".save"));
        bf.Serialize(file, this.bestMoveList);
        file.Close();
    }

    public void loadBestMoveList()
    {
        FileInfo fileInfo = new FileInfo(Path.Combine(Application.persistentDataPath, this.saveName + ".save"));
        // With no file, or an empty one, bestMoveList keeps its current contents.
        if (fileInfo.Exists)
        {
            FileStream file = File.Open(Path.Combine(Application.persistentDataPath, this.saveName + ".save"), FileMode.Open);
            try
            {
                if (file != null && file.Length > 0)
                {
                    BinaryFormatter bf = new BinaryFormatter();
                    // The binder makes Deserialize throw SerializationException for any type it
                    // does not map; the exception leaves this method after finally closes the
                    // file.
                    bf.Binder = new BestMoveListBinder();
                    this.bestMoveList = (List<int>)bf.Deserialize(file);
                }
            }
            finally
            {
                file.Close();
            }
        }
    }

    // Only the best move list type may be read from the save file.
    private sealed class BestMoveListBinder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            // The generic list is matched by name prefix, so the assembly details that follow in
            // the name do not matter; these two mapped types are the only ones allowed.
            if (typeName != null && typeName.StartsWith("System.Collections.Generic.List`1[[System.Int32,"))
            {
                return typeof(List<int>);
            }
            if (typeName == "System.Int32[]")
            {
                return typeof(int[]);
            }
            throw new SerializationException("Unexpected type in save file: " + typeName);
        }
    }

    public AlchemyLevel getLevel(int levelIndex)
    {
        // A missing index throws KeyNotFoundException from the dictionary indexer.
        AlchemyLevel retLevel = this.alchemyLevelDic[levelIndex];
        retLevel.levelIndex = levelIndex;

        return retLevel;
    }

    public int getLevelCount()
    {
        return this.alchemyLevelDic.Count;
    }

    /// <summary>
    /// Each cleared entry in the best-move list counts at least one star. The zeros that
    /// updateBestMove pads in for levels never cleared count none.
    /// </summary>
    public int getStarCount()
    {
        int starCount = 0;

        // Example with thresholds 10 and 15: a list of 8, 0, 20 scores 3 + 0 + 1 = 4. Entry i is
        // graded against level i.
        for (int i=0; i<this.bestMoveList.Count; i++)
        {
            int bestMove = this.bestMoveList[i];

            if (bestMove <= 0)
            {
                continue;
            }
            if (bestMove <= this.alchemyLevelDic[i].threeStarMoveCount)
            {
                starCount += 3;
            }
            else if (bestMove <= this.alchemyLevelDic[i].twoStarMoveCount)
            {
                starCount += 2;
            }
            else
            {
                starCount += 1;
            }
        }

        return starCount;
    }
}
