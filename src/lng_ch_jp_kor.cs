using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Fills the shared text table with Chinese, Japanese and Korean strings. onStart must be called
/// before LoadLng, because LoadLng reads the manager field that only onStart sets.
/// </summary>
public class lng_ch_jp_kor : MonoBehaviour
{
	/// <summary>
	/// Stays null until onStart runs. Calling LoadLng before that, or when onStart found no
	/// LanguageManager, throws a NullReferenceException on the first assignment.
	/// </summary>
	LanguageManager manager;
    /// <summary>
    /// The name is lowercase, so Unity never calls this as its Start message; some other code has
    /// to call it. Each call searches the scene again.
    /// </summary>
    public void onStart()
    {
		// FindObjectOfType returns null when no active LanguageManager exists, and returns one of
		// them when several exist.
		manager = FindObjectOfType<LanguageManager>();
	}
	/// <summary>
	/// The table is indexed as [first index, group, item]. Every block here uses 8, 9 or 10 as the
	/// first index, one per language section. The largest item index written is 49 and the largest
	/// group is 27, so the array needs at least 11 × 28 × 50 slots. Any smaller dimension throws
	/// IndexOutOfRangeException partway through, leaving the table partly filled. Each call
	/// overwrites the same slots, so calling it twice gives the same result. Item indices that are
	/// skipped, such as group 3 items 13–18, 28 and 37–48, are never written here.
	/// </summary>
	public void LoadLng()
    {
		// Main Menu
		manager.Texts.w[8, 1, 0] = "部队";			// Force
		manager.Texts.w[8, 1, 1] = "灵性";			// Spirituality
		manager.Texts.w[8, 1, 2] = "饥饿";			// hungry
		manager.Texts.w[8, 1, 3] = "时间";			// Time
		manager.Texts.w[8, 1, 4] = "噶玛";			// Karma
		manager.Texts.w[8, 1, 5] = "钱";				// Money
		manager.Texts.w[8, 1, 6] = "食物";			// food
		manager.Texts.w[8, 1, 7] = "体式";			// asanas
		manager.Texts.w[8, 1, 8] = "沉思";			// contemplation
		manager.Texts.w[8, 1, 9] = "工作";			// work
		manager.Texts.w[8, 1, 10] = "睡眠";			// sleep
		manager.Texts.w[8, 1, 11] = "休息";			// rest
		manager.Texts.w[8, 1, 20] = "关闭窗口";		// Close window

		// Group 2 holds dishes 0–10 followed by three eating messages, 11–13. A dish added at 11
		// or later would collide with those messages.
		manager.Texts.w[8, 2, 0] = "蔬菜沙拉";		// Vegetable salad
		manager.Texts.w[8, 2, 1] = "煎蛋煎培根";		// Omelette with bacon
		manager.Texts.w[8, 2, 2] = "水果沙拉";		// Fruit Salad
		manager.Texts.w[8, 2, 3] = "牛排配土豆泥";	// Beef steak with mashed potatoes
		manager.Texts.w[8, 2, 4] = "牛肉汤";			// Beef soup
		manager.Texts.w[8, 2, 5] = "素食汤";			// Vegetarian soup
		manager.Texts.w[8, 2, 6] = "鸡翅膀";			// Chicken Wings
		manager.Texts.w[8, 2, 7] = "熟蔬菜";			// Cooked vegetables
		manager.Texts.w[8, 2, 8] = "猪肉汉堡";		// Burger and pork
		manager.Texts.w[8, 2, 9] = "蔬菜晚餐";		// Vegetable dinner
		manager.Texts.w[8, 2, 10] = "牛排";			// Beef steak
		manager.Texts.w[8, 2, 11] = "你吃了";			// You have eaten
		manager.Texts.w[8, 2, 12] = "非常好吃！";		// Very tasty!
		manager.Texts.w[8, 2, 13] = "你会吃什么";		// what do you eat

		// Group 3 holds work texts. Items 4–12 are job titles, 20–27 are workplaces, and 30–36 are
		// training courses. Training item n repeats job item n − 24, for example 30 matches 6 and
		// 36 matches 12. Item 49, the per-hour suffix, is set here but sits apart from the rest.
		manager.Texts.w[8, 3, 0] = "工作";			// work
		manager.Texts.w[8, 3, 1] = "就业";			// Employment
		manager.Texts.w[8, 3, 2] = "训练";			// Training
		manager.Texts.w[8, 3, 3] = "工作";			// work
		manager.Texts.w[8, 3, 4] = "门警";			// Doorman
		manager.Texts.w[8, 3, 5] = "瑜伽老师";		// Teacher of yoga
		manager.Texts.w[8, 3, 6] = "经理";			// Manager
		manager.Texts.w[8, 3, 7] = "建筑师";			// Architect
		manager.Texts.w[8, 3, 8] = "试点";			// Pilot
		manager.Texts.w[8, 3, 9] = "医生";			// Doctor
		manager.Texts.w[8, 3, 10] = "考古学家";		// Archaeologist
		manager.Texts.w[8, 3, 11] = "导演";			// Director
		manager.Texts.w[8, 3, 12] = "宇航员";			// Astronaut
		// Item 49 is written before 19–36; the order of writes does not matter because every slot
		// is distinct.
		manager.Texts.w[8, 3, 49] = "每小时";			// per hour
		// Items 19 and 29 are the headings that precede the workplace list and the training list.
		manager.Texts.w[8, 3, 19] = "选择你的工作地点：";		// Select your workplace:
		manager.Texts.w[8, 3, 20] = "垃圾回收厂";		// Garbage recycling plant
		manager.Texts.w[8, 3, 21] = "肉类加工厂";		// Meat processing plant
		// This label is the same Latin text in the Chinese and Japanese blocks.
		manager.Texts.w[8, 3, 22] = "Alkomarket";		// Alkomarket
		manager.Texts.w[8, 3, 23] = "健身中心";		// Fitness center
		manager.Texts.w[8, 3, 24] = "工程局";			// Bureau of Engineering
		manager.Texts.w[8, 3, 25] = "购物中心";		// Shopping Centre
		manager.Texts.w[8, 3, 26] = "水泥厂";			// Cement plant
		manager.Texts.w[8, 3, 27] = "冶金厂";			// Metallurgical Plant
		manager.Texts.w[8, 3, 29] = "培训课程：";		// Training courses:
		manager.Texts.w[8, 3, 30] = "经理";			// Manager
		manager.Texts.w[8, 3, 31] = "建筑师";			// Architect
		manager.Texts.w[8, 3, 32] = "飞行员";			// Pilot
		manager.Texts.w[8, 3, 33] = "医生";			// Doctor
		manager.Texts.w[8, 3, 34] = "考古学家";		// Archaeologist
		manager.Texts.w[8, 3, 35] = "导演";			// Director
		manager.Texts.w[8, 3, 36] = "宇航员";			// Astronaut

		// Groups 10–17 are the leisure menus. Only group 10 has a heading at item 0; groups 11–17
		// start at item 1. Each menu holds seven activities.
		manager.Texts.w[8, 10, 0] = "休息";			// rest
		manager.Texts.w[8, 10, 1] = "和朋友一起喝酒";	// Drinking alcohol with friends
		manager.Texts.w[8, 10, 2] = "去脱衣舞俱乐部";	// Go to a strip club
		manager.Texts.w[8, 10, 3] = "去打猎";			// Go hunting
		manager.Texts.w[8, 10, 4] = "吸烟水烟壶";		// Smoking water pipe
		manager.Texts.w[8, 10, 5] = "在湖上钓鱼";		// Fishing on the lake
		manager.Texts.w[8, 10, 6] = "去餐馆";			// Go to a restaurant
		manager.Texts.w[8, 10, 7] = "休息在马尔代夫";	// Resting in the Maldives
		// From group 11 on there is no item 0, so code reading group 11–17 item 0 finds nothing
		// written by this method.
		manager.Texts.w[8, 11, 1] = "抽雪茄";			// Smoking a cigar
		manager.Texts.w[8, 11, 2] = "和朋友一起喝啤酒";	// Drinking beer with friends
		manager.Texts.w[8, 11, 3] = "在湖边钓鱼";		// Fishing on the lake
		manager.Texts.w[8, 11, 4] = "去夜总会";		// Go to a nightclub
		manager.Texts.w[8, 11, 5] = "去男性温泉";		// Go to a male spa
		manager.Texts.w[8, 11, 6] = "去餐厅";			// Go to a restaurant
		manager.Texts.w[8, 11, 7] = "在法国休息一下";	// Rest in France
		manager.Texts.w[8, 12, 1] = "吸烟";			// Smoke
		manager.Texts.w[8, 12, 2] = "和朋友一起喝啤酒";	// Drinking beer with friends
		manager.Texts.w[8, 12, 3] = "在湖上钓鱼";		// Fishing on the lake
		manager.Texts.w[8, 12, 4] = "去夜总会";		// Go to a nightclub
		manager.Texts.w[8, 12, 5] = "在电脑上播放";	// Play on the computer
		manager.Texts.w[8, 12, 6] = "去餐馆";			// Go to a restaurant
		manager.Texts.w[8, 12, 7] = "在巴厘岛放松";	// Relaxing in Bali
		manager.Texts.w[8, 13, 1] = "观看电影";		// Watch a movie
		manager.Texts.w[8, 13, 2] = "读这本书";		// Read the book
		manager.Texts.w[8, 13, 3] = "去看电影";		// Go to a movie
		manager.Texts.w[8, 13, 4] = "去夜总会";		// Go to a nightclub
		manager.Texts.w[8, 13, 5] = "清除入口垃圾";	// Remove the littering
		manager.Texts.w[8, 13, 6] = "去餐厅";			// Go to a restaurant
		manager.Texts.w[8, 13, 7] = "休息在迈阿密";	// Rest in Miami
		manager.Texts.w[8, 14, 1] = "看电影";			// Watch a movie
		manager.Texts.w[8, 14, 2] = "读这本书";		// Read the book
		manager.Texts.w[8, 14, 3] = "去看电影";		// Go to the movies
		manager.Texts.w[8, 14, 4] = "清除入口垃圾";	// Remove the littering
		manager.Texts.w[8, 14, 5] = "制作关于瑜伽的视频";	// Make a video on the topic of yoga
		manager.Texts.w[8, 14, 6] = "去餐厅";			// Go to a restaurant
		manager.Texts.w[8, 14, 7] = "传播关于瑜伽的传单";	// Spread leaflets on the topic of Yoga
		manager.Texts.w[8, 15, 1] = "看电影";			// Watch a movie
		manager.Texts.w[8, 15, 2] = "读这本书";		// Read the book
		manager.Texts.w[8, 15, 3] = "去看电影";		// Go to the movies
		manager.Texts.w[8, 15, 4] = "清除入口垃圾";	// Remove the littering
		manager.Texts.w[8, 15, 5] = "清除房屋附近的垃圾";	// Remove the litter near the house
		manager.Texts.w[8, 15, 6] = "制作关于瑜伽的视频";	// Make a video on the topic of yoga
		manager.Texts.w[8, 15, 7] = "在孤儿院帮助";	// Help in the orphanage
		manager.Texts.w[8, 16, 1] = "观看电影";		// Watching a movie
		manager.Texts.w[8, 16, 2] = "读书";			// Read the book
		manager.Texts.w[8, 16, 3] = "清除公园里的垃圾";	// Remove the litter in the park
		manager.Texts.w[8, 16, 4] = "在养老院的帮助";	// Help at the nursing home
		manager.Texts.w[8, 16, 5] = "清除房屋附近的垃圾";	// Remove litter near the house
		manager.Texts.w[8, 16, 6] = "举办瑜伽研讨会";	// Hold a seminar on Yoga
		manager.Texts.w[8, 16, 7] = "开始建造教堂";	// Begin construction of the Ashram
		manager.Texts.w[8, 17, 1] = "看电影";			// Watch a movie
		manager.Texts.w[8, 17, 2] = "读这本书";		// Read the book
		manager.Texts.w[8, 17, 3] = "清除公园里的垃圾";	// Remove the litter in the park
		manager.Texts.w[8, 17, 4] = "在养老院的帮助";	// Help in a nursing home
		manager.Texts.w[8, 17, 5] = "清除房屋附近的垃圾";	// Remove the garbage near the house
		manager.Texts.w[8, 17, 6] = "举办瑜伽研讨会";	// Hold a seminar on yoga
		manager.Texts.w[8, 17, 7] = "完成建造的房子";	// Complete the construction of the Ashram

		// Group 4 only uses items 8 and 9 in this file; both are completion messages.
		manager.Texts.w[8, 4, 8] = "你已经休息了！";	// You have rested!
		manager.Texts.w[8, 4, 9] = "你做了一个重要的工作！";	// You have done an important job!

		// Groups 20–27 are the reaction lines, items 0–6. They line up one-to-one with groups
		// 10–17 items 1–7. For example, group 10 item 1 is drinking and group 20 item 0 is the
		// drunk reaction; group 11 item 1 is the cigar and group 21 item 0 is the cigar reaction.
		// Adding an activity means adding its reaction in the matching group at index − 1.
		manager.Texts.w[8, 20, 0] = "我喝醉了,快乐,生活是美好的,但为什么我觉得这样不舒服？";	// I'm drunk, cheerful, life is good, but why am I feeling so vile?
		manager.Texts.w[8, 20, 1] = "俱乐部里的女孩真的很好,但我很伤心,我一个人都没有。";		// The girls in the club were really great, but I'm sad to be alone...
		manager.Texts.w[8, 20, 2] = "我杀了一只野猪！我希望下辈子我不会成为野猪！";		// I killed a wild boar! I hope that in the next life I won't be the wild boar!
		manager.Texts.w[8, 20, 3] = "多棒的水烟！我的喉咙灼烧得太厉害了。";				// What a great hookah! My throat is so much burning.
		manager.Texts.w[8, 20, 4] = "这是一个很好的钓鱼,我抓到五大鱼,我希望在下一生,我不会成为一条鱼。";		// What a great fishing it was, I caught five big fish! I hope in the next life, I won't be a fish.
		manager.Texts.w[8, 20, 5] = "很长一段时间,我没有尝过这么好吃的东西,每次都变得更厚。";		// For a long time, I have not eaten something so tasty!
		manager.Texts.w[8, 20, 6] = "这是一个真正的天堂！我如何爱海,太阳！我不想回家！";		// This is true paradise! How I love the sea, the sun! I don't want to go home!
		manager.Texts.w[8, 21, 0] = "这种雪茄的香气非常好,只有这种咳嗽会杀死我。";		// The aroma of this cigar is great, only this cough kills me.
		manager.Texts.w[8, 21, 1] = "我爱啤酒,只有现在我的头痛得厉害";					// How I love beer, only now so badly my head hurts
		manager.Texts.w[8, 21, 2] = "优秀,我抓到了一个大枪,我希望在下一个生活中我不会成为一个派克。";// Excellent, I caught a big pike! I hope in the next life I will not be a pike.
		manager.Texts.w[8, 21, 3] = "我喜欢夜总会和音乐,但后来我感到孤独。";					// I love nightclubs and music, but afterwards I feel lonely.
		manager.Texts.w[8, 21, 4] = "多好的按摩！我独自一人生活真可惜。";				// What a wonderful massage? It's a pity that I live alone
		manager.Texts.w[8, 21, 5] = "厨师已经超越了自己,我的胃受到了暴食的伤害。";					// The chef has surpassed himself, my stomach is hurt from gluttony.
		manager.Texts.w[8, 21, 6] = "法国在这个时候的这个时候非常漂亮,我不想回去工作！";		// France is very beautiful at this time of year! I do not want to go back to work!
		manager.Texts.w[8, 22, 0] = "这支雪茄的烟很棒！但现在咳嗽不停止。";		// The smoke of this cigar is great! But now the cough does not stop.
		manager.Texts.w[8, 22, 1] = "喝啤酒真好,我喝醉了,不能上班。";				// How it is good to drink beer, I'm so drunk that I can't go to work.
		manager.Texts.w[8, 22, 2] = "这是一个很好的钓鱼！我希望在未来的生活中,我不会成为一条鱼。";			// This was a good fishing! I hope in the future life, I will not be a fish.
		manager.Texts.w[8, 22, 3] = "我玩得很开心,但是我没有必要去参加这场斗争！"; // I had a good time, but I didn't need to get involved in all this mess
		manager.Texts.w[8, 22, 4] = "这个游戏很有趣,但是我感觉完全被毁灭了！";				// The game was fun, but I feel completely devastated!
		manager.Texts.w[8, 22, 5] = "非常好吃,我想我吃得太多了！";		// It was so delicious! I think I ate too much food!
		manager.Texts.w[8, 22, 6] = "海,太阳和沙子 - 太美了,我怎么不想工作！";		// The sea, the sun and sand - this is so beautiful! How I do not want to work!
		manager.Texts.w[8, 23, 0] = "这部电影非常令人兴奋,但是对不起,时间过了漫无目的！";		// This film was very exciting, it is a pity that the time passed purposelessly!
		manager.Texts.w[8, 23, 1] = "我读了一本非常有趣的书,我喜欢花时间使用！";	// I read a very interesting book, I like to spend time using it!
		manager.Texts.w[8, 23, 2] = "3D电影超级超级！我不能做瑜伽,只是有点伤心！";	// 3D movie was super-duper! I just feel a little sad that I can't do Yoga!
		manager.Texts.w[8, 23, 3] = "我喜欢夜总会,但是在他们之后,我感到沮丧！";		// How I love nightclubs, but after them I feel depressed!
		manager.Texts.w[8, 23, 4] = "现在我们在房子附近干干净净了,好心情好后我觉得好不好！";	// Now we are clean near the house! How do I feel good after good things!
		manager.Texts.w[8, 23, 5] = "多么美味,我喜欢餐馆的食物,但经文说吃了很多食物是不好的！";		// How tasty, I like the food of the restaurant, but the scriptures say I should not have to eat a lot of food!
		manager.Texts.w[8, 23, 6] = "这是海上最好的假期,我希望我必须回家工作。";		// This was the best vacation on the sea! I wish I had to go home and work
		manager.Texts.w[8, 24, 0] = "这部电影很有趣,我非常担心时间已经漫无目的地过去了！";		// This movie was interesting, I am very worried that the time has passed purposelessly!
		manager.Texts.w[8, 24, 1] = "我喜欢这本书,我喜欢在业余时间阅读一些东西。";				// I liked this book, I like reading something in my spare time.
		manager.Texts.w[8, 24, 2] = "3D电影超级超级！我真的很伤心,我不能做冥想！";				// 3D movie was super-duper! I really feel sad that I can't meditate!
		manager.Texts.w[8, 24, 3] = "现在我们在房子附近干干净净,好心的事情让我感觉良好！";	// Now we are clean near the house, how kind things make me feel good!
		manager.Texts.w[8, 24, 4] = "我希望我的视频能帮助初学者发展瑜伽,世界上会有更多善良的人！";		// I hope my video helps beginners in the development of Yoga, that there will be more kind people in the world!
		manager.Texts.w[8, 24, 5] = "多么美味,我喜欢餐馆的食物,但是上师说我不需要讨胃。";		// How delicious, I like the food of the restaurant, but my master says that I do not need to please my stomach.
		manager.Texts.w[8, 24, 6] = "今天我给了很多传单,他们会吸引人们去瑜伽！";				// Today I gave a lot of leaflets, they will attract people to Yoga!
		manager.Texts.w[8, 25, 0] = "我为什么看这部电影？可悲的是,我漫无目的的度过了这么多的时间！";				// Why did I watch this movie? Sad, I spent so much time in vain!
		manager.Texts.w[8, 25, 1] = "又一个小时的空闲时间,读书,你不会成为古茹！";										// Another hour spent on free, read the book, you will not be a guru!
		manager.Texts.w[8, 25, 2] = "我在电影院观看了一部3D电影 我不明白为什么我浪费时间是徒劳吗？";			// I watched a 3D movie in the cinema I do not understand why I waste time is in vain?
		manager.Texts.w[8, 25, 3] = "打扫门廊开始给我带来快乐！我喜欢清理东西！";										// Cleaning the porch starts to bring me joy! I love to clean things up!
		manager.Texts.w[8, 25, 4] = "现在房子附近没有垃圾是好的,我想我的业力正在改善！";						// It is good now, that there is no rubbish near the house, I think my karma is improving!
		manager.Texts.w[8, 25, 5] = "我希望我的视频能帮助初学者在瑜伽的发展中,在世界上会更轻一点！";			// I hope my video will help beginners in the development of yoga, in the world will be a little lighter!
		manager.Texts.w[8, 25, 6] = "可惜这些孩子没有父母,我想我可以向他们解释如何快乐。";							// It is a pity that these children have no parents, I think I can explain to them how to make happy.
		manager.Texts.w[8, 26, 0] = "我为什么看这部电影？恶心！我可以做很多有用的事情！";								// Why did I watch this film? Disgusting! I could do a lot of useful things!
		manager.Texts.w[8, 26, 1] = "读书不会使我更接近目标！我必须帮助别人！";														// Reading will make me closer to the goal! I have to help others!
		manager.Texts.w[8, 26, 2] = "清洁的房子里的清洁能源,我可以不断地打坐,这是好事！";			// Clean energy in a clean house, I can constantly meditate, it's good!
		manager.Texts.w[8, 26, 3] = "今天有很多作品,我们可以照顾这些老人是好事！";					// Today, there are a lot of works, it is good that we can take care of these old people!
		manager.Texts.w[8, 26, 4] = "房子干干净净,干净利落！";				// How good it is when the house is clean, do good easy and pleasant!
		manager.Texts.w[8, 26, 5] = "这次瑜伽研讨会吸引了很多有兴趣的人,希望他们走上启蒙的道路！";				// This seminar on Yoga attracted a lot of people interested, I hope they will go on the path of enlightenment!
		manager.Texts.w[8, 26, 6] = "我们开始了一项非常重要的事业！修建这座修道院将允许我们派遣许多求道者到上帝面前！";		// We started a very important business! The construction of the Ashram will allow us to send many seekers to the presence of God!
		manager.Texts.w[8, 27, 0] = "我是佛,这是好事,即使在看电影的时候,也可以把这么多的爱情传递给这个世界！";	// I'm the Buddha, this is good, even when contemplating the film, you can also send so much love to this world!
		manager.Texts.w[8, 27, 1] = "圣灵无处不在！即使我读了这本书,我也只看到它！";		// The Holy Spirit is everywhere! Even when I read the book, I see it only!
		manager.Texts.w[8, 27, 2] = "我在清理垃圾时帮助这个世界,因为我非常爱他！";			// I am helping this world while cleaning the garbage, because I love him so much!
		manager.Texts.w[8, 27, 3] = "当我来到他们的身边,老年人非常喜欢！他们感到高兴！";			// Elderly people like it very much when I come to them! They feel joy!
		manager.Texts.w[8, 27, 4] = "灵魂纯洁,周围洁净！即使有小事,也可以照顾邻居！";	// Purity in the soul and cleanliness in the surroundings! Even with a small act, you can take care of your neighbors!
		manager.Texts.w[8, 27, 5] = "今天有很多问题,明天会有更多的开明的人！";	// There are a lot of questions today, there will be more enlightened people tomorrow!
		manager.Texts.w[8, 27, 6] = "修道院修完了！离开这个身体之后,修道院会带来许多灵魂给上帝！";	// The construction of the Ashram is finished! After I leave this body, the Ashram will bring many souls to God!

		// Item 0 of group 5 is written as an empty string on purpose, so that slot holds a value
		// rather than nothing.
		manager.Texts.w[8, 5, 0] = string.Empty;
		// Group 5 holds status and event messages 1–49. Several come as a short title followed by
		// a longer text, for example 24/25 and 26/27 for work timing, and 39/40 and 41/42 for the
		// same check on other actions.
		manager.Texts.w[8, 5, 1] = "我没有足够的力量";	// I do not have enough strength
		manager.Texts.w[8, 5, 2] = "我饿了";				// I am hungry
		manager.Texts.w[8, 5, 3] = "我饿了,我不能这样做！";	// I am hungry, I can not do it!
		manager.Texts.w[8, 5, 4] = "我没有足够的力量去做这件事！";	// I do not have enough strength to do this!
		manager.Texts.w[8, 5, 5] = "你开始吸烟了！";		// You started smoking!
		manager.Texts.w[8, 5, 6] = "你戒烟了！";			// You quit smoking!
		manager.Texts.w[8, 5, 7] = "你开始喝酒了！";		// You have begun to drink!
		manager.Texts.w[8, 5, 8] = "你真的想和你吃肉。";	// You really wanted and you had eaten the flesh.
		manager.Texts.w[8, 5, 9] = "你不想练习属灵的行为。";	// You don't want to practice spiritual practice.
		manager.Texts.w[8, 5, 10] = "你去了电影院。";		// You went to the cinema.
		manager.Texts.w[8, 5, 11] = "你去吧台。";			// You went to a bar.
		manager.Texts.w[8, 5, 12] = "你决定在电脑上玩。";	// You decided to play on the computer.
		manager.Texts.w[8, 5, 13] = "你去了夜总会。";		// You went to the nightclub.
		manager.Texts.w[8, 5, 14] = "你决定看节目。";		// And you decided to watch the show.
		manager.Texts.w[8, 5, 15] = "恭喜,你的修行已经进步了！";	// Congratulations, you have advanced with your puja!
		manager.Texts.w[8, 5, 16] = "我已经满了！";		// I am full!
		manager.Texts.w[8, 5, 17] = "我不能多吃";			// I can't eat more
		manager.Texts.w[8, 5, 18] = "没有足够的钱";		// Not enough money
		manager.Texts.w[8, 5, 19] = "我没有足够的钱买这个。";	// I don't have enough funds to buy this.
		// Items 20 and 21 read as sentence openings, so the caller presumably appends the earned
		// amount after them.
		manager.Texts.w[8, 5, 20] = "你工作过";			// You worked
		manager.Texts.w[8, 5, 21] = "你去工作赚钱";		// You went to work and earned
		manager.Texts.w[8, 5, 22] = "你被招募了！";		// You have been recruited!
		manager.Texts.w[8, 5, 23] = "干得好,你接受了面试,找到了一份工作。";		// Well done, you passed the interview and got a job.
		manager.Texts.w[8, 5, 24] = "太早了！";			// Too early!
		manager.Texts.w[8, 5, 25] = "现在上班还为时过早！";	// It is still early to go to work!
		manager.Texts.w[8, 5, 26] = "太迟了！";			// Too late!
		manager.Texts.w[8, 5, 27] = "上班太迟了！";		// It is too late to go to work!
		manager.Texts.w[8, 5, 28] = "你已经在这里工作了！";	// You are already working here!
		manager.Texts.w[8, 5, 29] = "你已经在这个位置上工作了！"; // You are already working in this position!
		manager.Texts.w[8, 5, 30] = "你没有接受这份工作！";			// You were not accepted for this job!
		manager.Texts.w[8, 5, 31] = "你以前在这项工作上做得很糟糕,所以你被拒绝了！";		// You have previously worked so hard at this job, that you have been refused!
		manager.Texts.w[8, 5, 32] = "你今天没有来上班！";		// You did not come to work today!
		// The three-absence rule is stated only in this text; the count itself is enforced
		// elsewhere.
		manager.Texts.w[8, 5, 33] = "三次缺席,你会被解雇！";	// On three absences, you would be fired!
		manager.Texts.w[8, 5, 34] = "你被解雇了！";				// You're fired!
		manager.Texts.w[8, 5, 35] = "你错过了三次工作,你被解雇了！";	// You missed three jobs and you were fired!
		manager.Texts.w[8, 5, 36] = "训练完成！";		// Training complete!
		manager.Texts.w[8, 5, 37] = "你已经接受过这个职业的培训：";		// You have been trained for the profession:
		manager.Texts.w[8, 5, 38] = "现在你可以在这个专业工作！";		// Now you can work in this professional field!
		// Items 39–42 repeat the wording of 24–27 without the work reference; keep both pairs in
		// step when editing.
		manager.Texts.w[8, 5, 39] = "太早了！";			// Too early!
		manager.Texts.w[8, 5, 40] = "这么做还为时过早！";	// It is too early to do so!
		manager.Texts.w[8, 5, 41] = "太迟了！";			// Too late!
		manager.Texts.w[8, 5, 42] = "做得太迟了！";		// It is too late to do so!
		manager.Texts.w[8, 5, 43] = "你因缺乏食物而死亡！";	// You died from lack of food!
		manager.Texts.w[8, 5, 44] = "我不想睡觉！";		// I don't want to sleep!
		manager.Texts.w[8, 5, 45] = "现在睡觉还为时过早！";	// It's still too early to go to bed!
		manager.Texts.w[8, 5, 46] = "你的职业结束了";				// Your profession is over
		manager.Texts.w[8, 5, 47] = "为了在精神道路上得到启迪,你需要非常执着！";	// In order to achieve enlightenment on the spiritual path, you need to be very persistent!
		manager.Texts.w[8, 5, 48] = "做得好！";		// Well done!
		manager.Texts.w[8, 5, 49] = "你的技能令人钦佩,你的技能有所提高,并进入下一个阶段！";	// Your skills are admirable, your skills have improved and ready to move to the next level!
	
		// Group 6 holds the rebirth outcomes. Items 1–7 are sentences and items 8–15 are the
		// matching rank names, at offset +7 (1 → 8, 7 → 15). Items 30 and 31 are the death screen
		// texts.
		manager.Texts.w[8, 6, 0] = "你的轮回";		// Your reincarnation
		manager.Texts.w[8, 6, 1] = "死后你会下地狱。";	// After death you will go to hell.
		manager.Texts.w[8, 6, 2] = "死后你将作为动物转世。";	// After death you will be reincarnated as an animal.
		manager.Texts.w[8, 6, 3] = "死后你将以饥饿的精神转世。";	// After death, you will be reincarnated in a hungry spirit.
		manager.Texts.w[8, 6, 4] = "死后你将再次作为一个人转世。";	// After death, you will be reincarnated as a human being again.
		manager.Texts.w[8, 6, 5] = "恭喜,死后你们将在半神人的世界重生。";	// Congratulations, after death, you will be reborn in the world of demigods.
		manager.Texts.w[8, 6, 6] = "恭喜,死后你们将在神的世界重生。";	// Congratulations, after death, you will be reborn in the world of the gods.
		manager.Texts.w[8, 6, 7] = "哦,佛陀,你已经溶化在神圣的世界里了！";	// O Buddha, you have melted in the divine world!
		// Rank names 8–15 must stay in the same order as outcome sentences 1–7 plus the heading
		// slot, or the names shown will not match the outcome.
		manager.Texts.w[8, 6, 8] = "烈士";				// Martyr
		manager.Texts.w[8, 6, 9] = "动物";				// Animal
		manager.Texts.w[8, 6, 10] = "恶灵";				// Evil spirit
		manager.Texts.w[8, 6, 11] = "人";					// Person
		manager.Texts.w[8, 6, 12] = "实践者";				// Sadhaka
		manager.Texts.w[8, 6, 13] = "修道者";				// Yog
		manager.Texts.w[8, 6, 14] = "领袖";				// Master
		manager.Texts.w[8, 6, 15] = "佛";					// Buddha
		manager.Texts.w[8, 6, 30] = "你死了";				// You are dead
		manager.Texts.w[8, 6, 31] = "尘世的路结束了！";		// The earthly road is over!

		// Group 7 holds hints and dialog texts. Items 2–13 come in title/body pairs (2/3 yoga, 4/5
		// job, 6/7 hunger, 8/9 meditation, 10/11 sleep, 12/13 work). Items 14–17 describe the yoga
		// mini-game and 18–21 the meditation mini-game.
		manager.Texts.w[8, 7, 0] = "你好！";				// "Hello!
		manager.Texts.w[8, 7, 1] = "我真的想达到佛陀的状态,希望你能帮助我！";		// I really want to reach a state of Buddha, I hope you will help me!
		manager.Texts.w[8, 7, 2] = "瑜伽的时间";			// The time to Yoga
		manager.Texts.w[8, 7, 3] = "是时候做瑜伽了！";	// It's time to do yoga!
		manager.Texts.w[8, 7, 4] = "你必须找到一份工作";	// You must find a job
		manager.Texts.w[8, 7, 5] = "你必须找工作或接受培训。";	// You must search for work or to be trained.
		manager.Texts.w[8, 7, 6] = "我饿了";				// I am hungry
		manager.Texts.w[8, 7, 7] = "我想吃！";			// I want to eat!
		manager.Texts.w[8, 7, 8] = "静坐的时间";			// The time to hum
		manager.Texts.w[8, 7, 9] = "现在是冥想的时候了！";	// It's time to meditate!
		manager.Texts.w[8, 7, 10] = "我想睡觉";			// I want to sleep
		manager.Texts.w[8, 7, 11] = "该上床睡觉了。";		// It's time to go to bed.
		manager.Texts.w[8, 7, 12] = "上班时间";			// The working time
		manager.Texts.w[8, 7, 13] = "该上班了！";			// It's time to go to work!
		manager.Texts.w[8, 7, 14] = "这种瑜伽培养了记忆,集中注意力";		// This yoga develops memory, concentrates attention
		manager.Texts.w[8, 7, 15] = "有必要记住成对的相同体积在哪里,并在细胞关闭后点击它们。";		// You need to remember where the pairs of same asanas are, and click them after the cell closes
		manager.Texts.w[8, 7, 16] = "大脑瑜伽";			// Yoga for the brain
		manager.Texts.w[8, 7, 17] = "开始瑜伽";			// Start Yoga
		manager.Texts.w[8, 7, 18] = "这种冥想发展空间和视觉记忆";		// This meditation develops spatial and visual memory
		manager.Texts.w[8, 7, 19] = "在每一轮中,都会显示一个由OM符号组成的冥想场,需要记住这些符号的位置,消失后重复。";	// In each round, there will be a meditation field made up of the OM symbols, you need to memorize the position of these symbols and repeat after they disappear.
		manager.Texts.w[8, 7, 20] = "心灵的沉思";			// Contemplation of the mind
		manager.Texts.w[8, 7, 21] = "开始冥想";			// Start Meditating
		manager.Texts.w[8, 7, 22] = "恭喜！";				// Congratulations!
		// This text ends mid-sentence ("Now you"), so the caller is expected to follow it with a
		// rank name.
		manager.Texts.w[8, 7, 23] = "你已经上了一个台阶！现在你了";	// You have moved one step up! Now you
		manager.Texts.w[8, 7, 24] = "我的哀悼";			// My Condolences
		// This text ends with a colon, so it is followed by the next-life rank.
		manager.Texts.w[8, 7, 25] = "你积累了不好的业力。在下一辈子你会是：";		// You have accumulated bad karma. In the next life you will be:

		// Group 8 holds the start menu (0–2), settings (10–13) and shop and result texts (20–35).
		manager.Texts.w[8, 8, 0] = "继续";				// Continue
		manager.Texts.w[8, 8, 1] = "新游戏";				// A new game
		manager.Texts.w[8, 8, 2] = "店";					// The store
		manager.Texts.w[8, 8, 10] = "设置";				// Setting
		manager.Texts.w[8, 8, 11] = "声音";				// Sound
		manager.Texts.w[8, 8, 12] = "广告";				// Advertising
		manager.Texts.w[8, 8, 13] = "应用";				// Apply
		manager.Texts.w[8, 8, 20] = "店";					// The store
		manager.Texts.w[8, 8, 21] = "瑜伽伸展";			// Yoga stretch
		manager.Texts.w[8, 8, 22] = "净化业力";			// Cleansing karma
		manager.Texts.w[8, 8, 23] = "启示上师";			// Revelation of guru
		manager.Texts.w[8, 8, 24] = "魔鬼的诅咒";			// Curse of the devil
		manager.Texts.w[8, 8, 25] = "禁用广告";			// Disable advertising
		// Items 26 and 28 are the period labels for the two ad-removal offers at 25 and 27.
		manager.Texts.w[8, 8, 26] = "月";					// The month
		manager.Texts.w[8, 8, 27] = "禁用广告";			// Disable advertising
		manager.Texts.w[8, 8, 28] = "年";					// Year
		manager.Texts.w[8, 8, 29] = "关闭窗口";			// CLose window
		manager.Texts.w[8, 8, 30] = "谢谢您的购买！";		// Thank you for your purchase!
		// Item 31 ends with a colon, so the purchased item's name follows it.
		manager.Texts.w[8, 8, 31] = "你买了：";			// You bought:
		manager.Texts.w[8, 8, 32] = "你睡了！";			// You slept!
		manager.Texts.w[8, 8, 33] = "你睡得好，获得了新的力量和能量！";  // You slept well and gained new strength and energy!
		// Items 34 and 35 end with a colon, so a value follows each of them.
		manager.Texts.w[8, 8, 34] = "禁用：";				//Disabled:
		manager.Texts.w[8, 8, 35] = "启用：";				// On:

		// Main Menu
		manager.Texts.w[9, 1, 0] = "力";						// Force
		manager.Texts.w[9, 1, 1] = "精神性";				// Spirituality
		manager.Texts.w[9, 1, 2] = "飢え";					// Hungry
		manager.Texts.w[9, 1, 3] = "時間";					// Time
		manager.Texts.w[9, 1, 4] = "カルマ";				// Karma
		manager.Texts.w[9, 1, 5] = "お金";					// Money
		manager.Texts.w[9, 1, 6] = "食べ物。";				// Food.
		manager.Texts.w[9, 1, 7] = "アサナ";				// Asanas
		manager.Texts.w[9, 1, 8] = "瞑想";					// Contemplate
		manager.Texts.w[9, 1, 9] = "仕事";					// Work
		// All strings here contain CJK characters, so any text component that shows them needs a
		// font with those glyphs.
		manager.Texts.w[9, 1, 10] = "スリープ";				// Sleep
		manager.Texts.w[9, 1, 11] = "レクリエーション";		// Relax
		manager.Texts.w[9, 1, 20] = "ウィンドウを閉じる";	// CLose window

		manager.Texts.w[9, 2, 0] = "野菜サラダ";			// Vegetable salad
		manager.Texts.w[9, 2, 1] = "オレンジとベーコン";	// Eggs with bacon
		manager.Texts.w[9, 2, 2] = "フルーツサラダ";		// Fruit Salad
		manager.Texts.w[9, 2, 3] = "マッシュポテトのビーフステーキ";							// Bull's steak with mashed potatoes
		manager.Texts.w[9, 2, 4] = "ビーフスープ";			// Beef soup
		manager.Texts.w[9, 2, 5] = "ベジタリアンスープ";	// Vegetarian soup
		manager.Texts.w[9, 2, 6] = "チキンウイング";		// Chicken Wings
		manager.Texts.w[9, 2, 7] = "野菜を調理する";		// Boiled vegetables
		manager.Texts.w[9, 2, 8] = "バーガーと豚肉";		// Burger and pork
		manager.Texts.w[9, 2, 9] = "野菜の夕食";			// Dinner is a vegetarian
		manager.Texts.w[9, 2, 10] = "ビーフステーキ";		// Beef steak
		manager.Texts.w[9, 2, 11] = "あなたは食べた";		// I ate
		manager.Texts.w[9, 2, 12] = "とてもおいしかった！";	// Tasty!
		manager.Texts.w[9, 2, 13] = "あなたは何を食べますか";	// what do you eat

		manager.Texts.w[9, 3, 0] = "仕事";					// Work
		manager.Texts.w[9, 3, 1] = "雇用";					// Employment
		manager.Texts.w[9, 3, 2] = "トレーニング";			// Training
		manager.Texts.w[9, 3, 3] = "仕事";					// Work
		manager.Texts.w[9, 3, 4] = "管理人。";				// Janitor.
		manager.Texts.w[9, 3, 5] = "ヨガの先生";			// Yoga teacher
		manager.Texts.w[9, 3, 6] = "マネージャ。";			// Manager.
		manager.Texts.w[9, 3, 7] = "建築家";				// Architect
		manager.Texts.w[9, 3, 8] = "パイロット。";			// Pilot.
		manager.Texts.w[9, 3, 9] = "医者";					// Doctor
		manager.Texts.w[9, 3, 10] = "考古学者";				// Archaeologist
		manager.Texts.w[9, 3, 11] = "ディレクター";			// Director
		manager.Texts.w[9, 3, 12] = "宇宙飛行士";			// Astronaut
		manager.Texts.w[9, 3, 49] = "1時間当たり";			// per hour
		manager.Texts.w[9, 3, 19] = "あなたの職場を選択してください：";// Select your workplace:
		manager.Texts.w[9, 3, 20] = "ごみリサイクルプラント";	// Garbage recycling plant
		manager.Texts.w[9, 3, 21] = "肉処理プラント";		// Meat processing plant
		manager.Texts.w[9, 3, 22] = "Alkomarket";			// Alkomarket
		manager.Texts.w[9, 3, 23] = "フィットネスセンター";	// Gym
		manager.Texts.w[9, 3, 24] = "工学管理局";			// Engineering Directorate
		manager.Texts.w[9, 3, 25] = "ショッピングセンター";	// Mall
		manager.Texts.w[9, 3, 26] = "セメント工場";			// Cement factory
		manager.Texts.w[9, 3, 27] = "冶金プラント";			// Metallurgical plant
		manager.Texts.w[9, 3, 29] = "トレーニングコース：";	// Training course:
		manager.Texts.w[9, 3, 30] = "「マネージャ」。";		// Manager.
		manager.Texts.w[9, 3, 31] = "建築家";				// Architect
		manager.Texts.w[9, 3, 32] = "パイロット";			// Pilot
		manager.Texts.w[9, 3, 33] = "医者";					// Doctor
		manager.Texts.w[9, 3, 34] = "考古学者";				// Archaeologist
		manager.Texts.w[9, 3, 35] = "ディレクター";			// Director
		manager.Texts.w[9, 3, 36] = "宇宙飛行士";			// Astronaut

		manager.Texts.w[9, 10, 0] = "レクリエーション";		// Recreation
		manager.Texts.w[9, 10, 1] = "友人とアルコールを飲む";	// Drinking alcohol with friends
		manager.Texts.w[9, 10, 2] = "ストリップ・クラブに行く";// Go to a strip club
		manager.Texts.w[9, 10, 3] = "狩りに行く";			// Hunting
		manager.Texts.w[9, 10, 4] = "煙草を吸う";			// Smoking
		manager.Texts.w[9, 10, 5] = "湖で釣る";			// Fishing on the lake
		manager.Texts.w[9, 10, 6] = "レストランに行く";		// Go to a restaurant
		manager.Texts.w[9, 10, 7] = "「モルジブでの休息」";	// Resting in Maldives
		manager.Texts.w[9, 11, 1] = "シガーを喫煙する";		// Smoking cigar
		manager.Texts.w[9, 11, 2] = "友達とビールを飲む";	// Drinking beer with friends
		manager.Texts.w[9, 11, 3] = "湖で釣る";			// Fishing on the lake
		manager.Texts.w[9, 11, 4] = "ナイトクラブに行く";	// Go to a nightclub
		manager.Texts.w[9, 11, 5] = "男性のスパに行く";		// Go to a Mens Spa
		manager.Texts.w[9, 11, 6] = "レストランに行く";		// Goto a restaurant
		manager.Texts.w[9, 11, 7] = "「フランスで休む」";	// Rest in France
		manager.Texts.w[9, 12, 1] = "「タバコを吸う」";		// "Smoke"
		manager.Texts.w[9, 12, 2] = "友達とビールを飲む";	// Drinking beer with friends
		manager.Texts.w[9, 12, 3] = "湖に釣る";			// Fishing on the lake
		manager.Texts.w[9, 12, 4] = "ナイトクラブに行く";	// Go to a nightclub
		manager.Texts.w[9, 12, 5] = "コンピュータで再生する";// Play on the computer
		manager.Texts.w[9, 12, 6] = "レストランに行く";		// Go to a restaurant
		manager.Texts.w[9, 12, 7] = "バリでリラックスする";	// Relax in Bali
		manager.Texts.w[9, 13, 1] = "映画を見る";			// Watch a movie
		manager.Texts.w[9, 13, 2] = "本を読む";				// Read the book
		manager.Texts.w[9, 13, 3] = "映画に行く";			// Go to a movie
		manager.Texts.w[9, 13, 4] = "ナイトクラブに行く";	// Go to a nightclub
		manager.Texts.w[9, 13, 5] = "入口のゴミを取り除く";	// Remove litter from the entrance
		manager.Texts.w[9, 13, 6] = "レストランに行く";		// Go to a restaurant
		manager.Texts.w[9, 13, 7] = "「マイアミで休む」";	// Rest in Miami
		manager.Texts.w[9, 14, 1] = "映画を見る";			// Watch a movie
		manager.Texts.w[9, 14, 2] = "本を読む";				// Read the book
		manager.Texts.w[9, 14, 3] = "「映画に行く」";		// "Go to a movie"
		manager.Texts.w[9, 14, 4] = "入口のゴミを取り除く";	// Remove litter from the entrance
		manager.Texts.w[9, 14, 5] = "ヨガについてのビデオを作る";// Make a video about yoga
		manager.Texts.w[9, 14, 6] = "レストランに行く";		// Go to a restaurant
		manager.Texts.w[9, 14, 7] = "ヨガに関する広がりのチラシ";// Leaflet about yoga
		manager.Texts.w[9, 15, 1] = "映画を見る";			// Watch a movie
		manager.Texts.w[9, 15, 2] = "本を読む";				// Read the book
		manager.Texts.w[9, 15, 3] = "映画に行く";			// Go to a movie
		manager.Texts.w[9, 15, 4] = "入口のゴミを取り除く";	// Remove litter from the entrance
		manager.Texts.w[9, 15, 5] = "家の近くのごみを取り除く";// Remove litter near the house
		manager.Texts.w[9, 15, 6] = "ヨガについてのビデオを作る";// Make a video about yoga
		manager.Texts.w[9, 15, 7] = "孤児院の助け";			// Orphanage help
		manager.Texts.w[9, 16, 1] = "映画を見る";			// Watch a movie
		manager.Texts.w[9, 16, 2] = "本を読む";				// Read the book
		manager.Texts.w[9, 16, 3] = "公園のごみを取り除く";	// Remove litter from the park
		manager.Texts.w[9, 16, 4] = "養護施設のヘルプ";		// Nursing Home Help
		manager.Texts.w[9, 16, 5] = "家の近くのごみを取り除く";// Remove litter near the house
		manager.Texts.w[9, 16, 6] = "ヨガに関するセミナーを開催する";// Yoga seminar
		manager.Texts.w[9, 16, 7] = "アスラムを造り始める";	// Start building an Ashram
		manager.Texts.w[9, 17, 1] = "映画を見る";			// Watch a movie
		manager.Texts.w[9, 17, 2] = "本を読む";				// Read the book
		manager.Texts.w[9, 17, 3] = "公園のごみを取り除く";	// Remove litter from the park
		manager.Texts.w[9, 17, 4] = "養護施設のヘルプ";		// Nursing Home Help
		manager.Texts.w[9, 17, 5] = "家の近くのごみを取り除く";// Remove the garbage near the house
		manager.Texts.w[9, 17, 6] = "ヨガに関するセミナーを開催する";// Seminar on yoga
		manager.Texts.w[9, 17, 7] = "アシュラムを完成させる";	// Complete the Ashram

		manager.Texts.w[9, 4, 8] = "あなたは休んだ！";		// You have rested!
		manager.Texts.w[9, 4, 9] = "あなたは重要な仕事をしました！";  // You've done an important job!

		// The Japanese reaction lines use ", " (ASCII comma and space) between clauses. This is
		// plain text and is not a separator for any parsing.
		manager.Texts.w[9, 20, 0] = "私は酔っぱらって陽気で, 人生は良いですが, どうして私はそんなに気分が悪いのですか？";	// I'm drunk and cheerful, life is good, but why do I feel so sick?
		manager.Texts.w[9, 20, 1] = "クラブの女の子たちは本当に良かったが, 私は一人でいるのが悲しい。";					// The girls in the club were really good, but I am sad to be alone.
		manager.Texts.w[9, 20, 2] = "私はイノシシを殺しました！次の人生では野生のイノシシにならないことを願っています！";	// I killed a wild boar! I hope in the next life I won't be a wild boar!
		manager.Texts.w[9, 20, 3] = "なんて楽しいかわいそう！私の喉はそんなに燃え尽きる。";							// What a fun load! My throat burns so much.
		manager.Texts.w[9, 20, 4] = "「これは私が, 私は魚ではないだろう私の次の人生でお願い致し5大きな魚を捕まえ良い釣りでした！」。";	// "This was a good fishing that I caught five large fish, please don't be a fish in my next life!"
		manager.Texts.w[9, 20, 5] = "長い間, 私はとても美味しくはありませんでした！";	// For a long time, I have not been so tasty!
		manager.Texts.w[9, 20, 6] = "「私は海と太陽を愛し, 私は家に帰りたくないどのようにこれが本当の楽園で！」。";	// "I love the sea and the sun, I do not want to go home how is this true paradise!"
		manager.Texts.w[9, 21, 0] = "このシガーの香りは素晴らしいですが, この咳だけが私を殺します。";	// The scent of this cigar is great, but this cough alone kills me.
		manager.Texts.w[9, 21, 1] = "私はビールをどうやって愛している？今は頭がひどく痛い。";	// How do I love beer? My head hurts so bad right now.
		manager.Texts.w[9, 21, 2] = "優秀, 私は大きなパイクを捕まえました！次の人生で私はパイクにはならないことを願っています。";	// Excellent, I caught a big pike! I hope that in my next life I will not be a pike.
		manager.Texts.w[9, 21, 3] = "ナイトクラブや音楽が大好きですが, その後は寂しいと感じます。";	// I love nightclubs and music, but after that I feel lonely.
		manager.Texts.w[9, 21, 4] = "なんて楽しいマッサージなの？私は一人で生きているのは残念だよ";	// What a fun massage? It's a pity that I live alone.
		manager.Texts.w[9, 21, 5] = "シェフが自分を上回り, 胃が食中毒から痛みます。";	// The chef has surpassed himself, and my stomach aches from gluttony.
		manager.Texts.w[9, 21, 6] = "「フランスは今年はとても美しいです！私は仕事に戻りたくありません！」";	// "France is so beautiful this year! I don't want to go back to work!"
		manager.Texts.w[9, 22, 0] = "このシガーの煙は素晴らしい！しかし, 今では咳が止まらない。";	// The smoke of this cigar is awesome! But now the cough does not stop.
		manager.Texts.w[9, 22, 1] = "ビールを飲むのはとても良いです。私はとても酔っていて, 仕事に行くことはできません。";	// It's so good to drink beer, I'm too drunk to go to work.
		manager.Texts.w[9, 22, 2] = "それは良い釣りでした！私は次の人生で魚にならないことを願っています。";	// It was good fishing! I hope that in my next life I won't be a fish.
		manager.Texts.w[9, 22, 3] = "楽しかったですが, 私はこの戦いに入る必要はありませんでした！";	// It was fun, but I did not have to get into this battle!
		manager.Texts.w[9, 22, 4] = "ゲームは面白かったですが, 私は完全に荒廃しました！";	// The game was fun, but I was completely devastated!
		manager.Texts.w[9, 22, 5] = "それはとてもおいしかった！私はあまりにも多くを食べたと思う！";	// It was so delicious! I think I ate too much!
		manager.Texts.w[9, 22, 6] = "海, 太陽, 砂 - それはとても美しい！私は仕事をしたくない！";	// Sea, Sun, Sand - it's so beautiful! I don't want to work!
		manager.Texts.w[9, 23, 0] = "この映画はとてもエキサイティングでしたが, 時間が無駄に過ぎたのは残念です！";	// This movie was very exciting, but it's a pity that time passed in vain!
		manager.Texts.w[9, 23, 1] = "私はとても面白い本を読んでいます！";	// I read a very interesting book!
		manager.Texts.w[9, 23, 2] = "3D映画はただのものでした！私はヨガをすることができなかったのはちょっと残念です！";	// 3D movie was just tops! It's a little a pity that I could not do Yoga!
		manager.Texts.w[9, 23, 3] = "どのようにナイトクラブが好きですか？しかし, その後, 私は落ち込んでいます！";	// How do I love nightclubs? But afterwards, I am depressed!
		manager.Texts.w[9, 23, 4] = "今私たちは家の近くで清潔です！善行の後, どうやって気分がいいのですか";	// Now we are clean near the house! After good deeds, how do I feel good
		manager.Texts.w[9, 23, 5] = "おいしい, 私はレストランの食べ物が好きだが, 聖書はたくさんの食べ物を食べるのが悪いと言っている。";	// Delicious, I like the food of the restaurant, but the Bible says that it is bad to eat a lot of food.
		manager.Texts.w[9, 23, 6] = "海で最高の休日だった！私は家に帰って仕事をしなければならなかった。";	// It was the best holiday on the sea! I wish I had to go home and work.
		manager.Texts.w[9, 24, 0] = "この映画は面白かったです。私は時間が無駄なく過ぎたことを心配しています！";	// This movie was funny. I am worried that the time has passed without waste!
		manager.Texts.w[9, 24, 1] = "私はこの本が好きでした！私は余暇に何かを読むのが好きです。";	// I liked this book! I like to read something in my spare time.
		manager.Texts.w[9, 24, 2] = "3D映画はただのものだった！私は瞑想をすることができなかったのは本当に悲しいよ！";	// 3D movie was just tops! I really feel sad that I could not meditate!
		manager.Texts.w[9, 24, 3] = "家のそばできれいになりました！";	// Now we are clean near the house!
		manager.Texts.w[9, 24, 4] = "私のビデオがヨガの発達に初心者を助け, 世界にもっと優しい人がいることを願っています！";	// I wish my video will help beginners in the development of Yoga, that there will be more kind people in the world!
		manager.Texts.w[9, 24, 5] = "「レストランの食べ物が, 教祖のような, おいしいが, 私は胃を喜ばせるために持っていないことを言います..」。";	// "The food of the restaurant, like the guru, is tasty, but I say that I do not have to please my stomach .."
		manager.Texts.w[9, 24, 6] = "今日, 私は多くのチラシを出して, 人々をヨガに引きつけるでしょう！";	// Today, I will give out a lot of leaflets, I will attract people to Yoga!
		manager.Texts.w[9, 25, 0] = "なぜこの映画を見ましたか？悲しいことに, 無駄な時間を無駄に過ごしました！";	// "Why did you watch this movie? Sadly, I wasted a lot of time in vain!"
		manager.Texts.w[9, 25, 1] = "もう1時間は空で過ごしました。本を読むと, あなたは指導者になれません！ ";	// Another hour spent on the empty. By reading the book, you will not be the leader!
		manager.Texts.w[9, 25, 2] = "「私は無駄に時間を費やす理由を私は理解していない映画館で3D-映画を観？」。";	// "I watched a 3D movie in the movie theater I do not understand why I spend time in vain?"
		manager.Texts.w[9, 25, 3] = "玄関をきれいにすると喜びを感じ始めます。";	// Cleaning the front door, and I start to feel joy.
		manager.Texts.w[9, 25, 4] = "家の近くにこのゴミがいないのは良いことだ。私のカルマが改善していると思うよ！";	// It's good that there is no this litter near the house. I think my karma is improving!
		manager.Texts.w[9, 25, 5] = "「私は私のビデオクリップは, 初心者のためのヨガの開発に役立つことを願っていますし, 世界が少し明るくなります！」。";	// "My wish is that my video clips will be useful for beginners in the development of Yoga, and the world will become a little brighter!"
		manager.Texts.w[9, 25, 6] = "両親に親がいないことは残念だが, 幸せになれる方法を説明できると思う。";	// It is a pity that parents have no parents, but I think I can explain to them how to make happy.
		manager.Texts.w[9, 26, 0] = "なぜ私はこの映画を見ましたか？うんざり！私は多くの有用なことをすることができました！";	// Why did I watch this movie? Disgusting! I could do a lot of useful things!
		manager.Texts.w[9, 26, 1] = "本を読んでも目標に近づかせることはできません！";	// Reading will not make you closer to the goal! I have to help others!
		manager.Texts.w[9, 26, 2] = "清潔な家の清潔なエネルギー。私は絶えず瞑想することができます。 ";	// Clean energy in a clean house. I can constantly meditate.
		manager.Texts.w[9, 26, 3] = "今日はたくさんの作品がありました。";	// Today, there were a lot of works.
		manager.Texts.w[9, 26, 4] = "家がきれいな時にはいいですよ, 楽しく行こう！";	// It's nice when the house is clean, let's go in a fun way!
		manager.Texts.w[9, 26, 5] = "「ヨガのこのワークショップは, 私は, 彼らが悟りの道を取ることを願って多くの関心を集めています！」。";	// "This workshop in Yoga has attracted a lot of interest, I hope they will take the path to enlightenment!"
		manager.Texts.w[9, 26, 6] = "私たちは非常に重要な事業を始めました！アシュラムを建設することで, 多くの人々を神に送り届けることができます！";	// We started a business that is very important! By building an Ashram, we can deliver many people to God!
		manager.Texts.w[9, 27, 0] = "私は仏だといいですよ！映画を熟考していても, あなたはこの世界に多くの愛を送ることができます！";	// It's nice if I'm a Buddha! Even when you are contemplating a movie, you can send a lot of love to this world!
		manager.Texts.w[9, 27, 1] = "聖霊はどこにでもあります！私が本を読むときでさえ, 私はそれだけを見ます！";	// Holy Spirit is everywhere! I see only it even when I read the book!
		manager.Texts.w[9, 27, 2] = "私は彼をとても愛しているので, ゴミを掃除するときにこの世を助けている！";	// I help this world when cleaning the garbage, because I love him so much!
		manager.Texts.w[9, 27, 3] = "高齢者は私が彼らに来ると非常に好きです！彼らは喜びを感じます！";	// The elderly like very much when I come to them! They feel joy!
		manager.Texts.w[9, 27, 4] = "魂の純度と周囲の清潔感！小さな行為でも隣人の世話をすることができます！";	// Purity of soul and cleanliness surrounding! Even the small act can take care of your neighbors!
		manager.Texts.w[9, 27, 5] = "今日は多くの疑問があり, 明日の悟りはさらに増えるでしょう！";	// There are so many questions today, and tomorrow's enlightened people will be even more!
		manager.Texts.w[9, 27, 6] = "アシュラムの建設が終わった！私がこの体を離れると, アシュラムは多くの魂を神に連れて来るだろう！";	// The construction of the Ashram is finished! When I leave this body, the Ashram will bring many souls to God!
		
		// As in the other sections, item 0 of group 5 is set to empty.
		manager.Texts.w[9, 5, 0] = string.Empty;
		manager.Texts.w[9, 5, 1] = "私は十分な力がありません";						// I don't have enough force
		manager.Texts.w[9, 5, 2] = "私は空腹です";									// I'm hungry
		manager.Texts.w[9, 5, 3] = "私は空腹です。私はできません！";					// I'm hungry I can't!
		manager.Texts.w[9, 5, 4] = "私はこれを行うのに十分な力がありません！";		// I do not have enough strength to do this!
		manager.Texts.w[9, 5, 5] = "あなたは喫煙を始めました！";						// You started smoking!
		manager.Texts.w[9, 5, 6] = "あなたは禁煙しました！";							// You quit smoking!
		manager.Texts.w[9, 5, 7] = "あなたはアルコールを飲み始めました！";			// You began to drink alcohol!
		manager.Texts.w[9, 5, 8] = "あなたは本当に欲しかった, あなたは肉を食べた。";	// You really wanted, you ate the meat.
		manager.Texts.w[9, 5, 9] = "霊的練習を練習したくない";			// You don't want to practice spiritual practices
		manager.Texts.w[9, 5, 10] = "あなたは映画館に行きました。";					// You went to the cinema.
		manager.Texts.w[9, 5, 11] = "あなたはバーに行った。";						// You went to a bar.
		manager.Texts.w[9, 5, 12] = "あなたはコンピュータで遊ぶことに決めました。";	// You decided to play on the computer.
		manager.Texts.w[9, 5, 13] = "あなたはナイトクラブに行きました。";		// You went to the nightclub.
		manager.Texts.w[9, 5, 14] = "あなたはショーを見ることに決めました。"; // You decided to watch the show.
		manager.Texts.w[9, 5, 15] = "あなたはあなたの霊的練習を進めました！";	// You advanced your spiritual practice!
		manager.Texts.w[9, 5, 16] = "私は満員です！";									// I am full!
		manager.Texts.w[9, 5, 17] = "私はもっと食べることができません";				// I can't eat more
		manager.Texts.w[9, 5, 18] = "お金が足りません";								// Not enough money
		manager.Texts.w[9, 5, 19] = "これを買うには十分な資金がありません。";			// There are not enough funds to buy this.
		manager.Texts.w[9, 5, 20] = "あなたは働いた";									// you worked
		manager.Texts.w[9, 5, 21] = "あなたは働き, 獲得しました";						// You work, earnd
		manager.Texts.w[9, 5, 22] = "あなたは募集されました！";							// You have been recruited!
		manager.Texts.w[9, 5, 23] = "「うまくやった, あなたはインタビューを受けて仕事を得た」。";	// "Well done, you passed the interview and got the job."
		manager.Texts.w[9, 5, 24] = "早すぎる！";											// Too early!
		manager.Texts.w[9, 5, 25] = "仕事に行くのは早すぎる！";							// It's too early to go to work!
		manager.Texts.w[9, 5, 26] = "それは遅すぎる！";									// It is too late!
		manager.Texts.w[9, 5, 27] = "仕事に行くのは遅すぎる！";							// It's too late to go to work!
		manager.Texts.w[9, 5, 28] = "あなたはすでにここで働いています！";				// You're already working here!
		manager.Texts.w[9, 5, 29] = "あなたはすでにこのポジションで働いています！";		// You are already working in this position!
		manager.Texts.w[9, 5, 30] = "あなたはこの仕事のために受け入れられませんでした！";	// You were not accepted for this job!
		manager.Texts.w[9, 5, 31] = "あなたは過去にこの仕事にひどく苦労したので, あなたは拒否されました！";	// You have struggled so hard in this job in the past, so you have been refused!
		manager.Texts.w[9, 5, 32] = "あなたは今日働くことには来なかった！";				// You did not come to work today!
		manager.Texts.w[9, 5, 33] = "3つの欠勤の場合, あなたは仕事から解雇されるでしょう！";	// In case of three absences, you will be dismissed from work!
		manager.Texts.w[9, 5, 34] = "あなたは仕事から解雇されました！";					// You were dismissed from work!
		manager.Texts.w[9, 5, 35] = "「あなたは3回仕事を逃して, あなたは解雇されました！";	// "You have missed 3 jobs and you have been fired!
		manager.Texts.w[9, 5, 36] = "「トレーニングが完了しました！";						// "The training is complete!
		manager.Texts.w[9, 5, 37] = "あなたは職業のために訓練されています：";			// You are trained for the profession:
		manager.Texts.w[9, 5, 38] = "今, この専門分野で働くことができます！";				// Now you can work in this professional field!
		manager.Texts.w[9, 5, 39] = "早すぎる！";											// Too early!
		manager.Texts.w[9, 5, 40] = "それをするのは時期尚早です！";						// It is too early to do it!
		manager.Texts.w[9, 5, 41] = "それは遅すぎます！";								// It's too late!
		manager.Texts.w[9, 5, 42] = "それを行うには遅すぎます！";						// It's too late to do it!
		manager.Texts.w[9, 5, 43] = "あなたは食糧不足で死んだ！";						// You died from lack of food!
		manager.Texts.w[9, 5, 44] = "「私は眠りたくありません！";						// I do not want to sleep!
		manager.Texts.w[9, 5, 45] = "寝るのは早すぎる！";								// It's too early to go to bed!
		manager.Texts.w[9, 5, 46] = "あなたの職業は終わった";							// Your profession is over
		manager.Texts.w[9, 5, 47] = "精神的な道に啓蒙を達成するためには, あなたは非常に固執する必要があります！";	// In order to achieve enlightment on a spiritual path, you need to be very persistent!
		manager.Texts.w[9, 5, 48] = "うまくいった！";									// Well done!
		manager.Texts.w[9, 5, 49] = "あなたのスキルは素晴らしいです！スキルが向上し, 次のレベルに進んでいます！";	// Your skills are great! Your skills have improved and you're moving to the next level!

		// Outcomes 1–7 and ranks 8–15 keep the same +7 pairing as in the other sections.
		manager.Texts.w[9, 6, 0] = "あなたの生まれ変わり";								// Your reincarnation
		manager.Texts.w[9, 6, 1] = "死後, あなたは地獄に行くでしょう。";					// After death, you will go to hell.
		manager.Texts.w[9, 6, 2] = "死後, あなたは動物として生まれ変わります。";			// After death, you will be reborn as an animal.
		manager.Texts.w[9, 6, 3] = "死後, あなたは空腹の精神に生まれ変わります。";			// After death, you will reborn into a hungry mind.
		manager.Texts.w[9, 6, 4] = "死後, 再び人として生まれ変わります。";				// After death, reborn as a person again.
		manager.Texts.w[9, 6, 5] = "死後, あなたは反逆者の世界で生まれ変わるでしょう";	// After death, you will be reborn in the world of traitors
		manager.Texts.w[9, 6, 6] = "死後, あなたは神の世界で生まれ変わるでしょう";		// After death, you will be reborn in the world of God
		manager.Texts.w[9, 6, 7] = "仏よ, あなたは神の中に溶け込んでおり, 元気から復活したからです！";	// O Buddha, you are dissolved in God, for you are resurrected from your vigor!
		manager.Texts.w[9, 6, 8] = "殉教者";												// Martyr
		manager.Texts.w[9, 6, 9] = "動物";												// Animal
		manager.Texts.w[9, 6, 10] = "悪霊";												// Wicked spirit
		manager.Texts.w[9, 6, 11] = "人";													// Man
		manager.Texts.w[9, 6, 12] = "「ザダルカ」。";										// "Zadruka".
		manager.Texts.w[9, 6, 13] = "ヨガ";												// Yoga
		manager.Texts.w[9, 6, 14] = "グル。";												// Guru.
		manager.Texts.w[9, 6, 15] = "仏";													// Buddha
		manager.Texts.w[9, 6, 30] = "あなたは死んでいる";									// You are dead
		manager.Texts.w[9, 6, 31] = "地上道は終わった！";									// The earth road is over!

		manager.Texts.w[9, 7, 0] = "こんにちは！";					// Hi!
		manager.Texts.w[9, 7, 1] = "本当に仏の状態に到達したい！あなたが私を助けてくれることを願っています！";	// I really want to reach the Buddha state! I hope you will help me!
		manager.Texts.w[9, 7, 2] = "ヨガの時間";						// Time for Yoga
		manager.Texts.w[9, 7, 3] = "ヨガをやる時間です！";			// It's time to do yoga!
		manager.Texts.w[9, 7, 4] = "あなたは仕事を見つけなければなりません";		// You must find work
		manager.Texts.w[9, 7, 5] = "就職や訓練を受けなければなりません。";			// You must get a job or training.
		manager.Texts.w[9, 7, 6] = "私は空腹です";					// I'm hungry
		manager.Texts.w[9, 7, 7] = "食べたい！";						// I want to eat!
		manager.Texts.w[9, 7, 8] = "瞑想の時間";						// Time for Meditation
		manager.Texts.w[9, 7, 9] = "瞑想の時間です！";				// It's time to meditate!
		manager.Texts.w[9, 7, 10] = "寝たい";							// I want to sleep
		manager.Texts.w[9, 7, 11] = "寝る時間です。";					// It's time to go to bed.
		manager.Texts.w[9, 7, 12] = "「働く時間」";					// "Time to work"
		manager.Texts.w[9, 7, 13] = "仕事に行く時です！";				// It's time to go to work!
		manager.Texts.w[9, 7, 14] = "このヨガは記憶力を発達させ, 集中力を集中させる";		// This yoga develops the memory, concentrate the concentration
		manager.Texts.w[9, 7, 15] = "同じ演習のペアがある場所を覚えておいて, セルが閉じた後にそれらをクリックする必要があります";	// You need to remember where the same pair of exercises is, and click them after the cell has closed
		manager.Texts.w[9, 7, 16] = "脳のヨガ";											// Yoga for the brain
		manager.Texts.w[9, 7, 17] = "ヨガ開始";											// Yoga start
		manager.Texts.w[9, 7, 18] = "この瞑想は空間的および視覚的記憶を発達させる";		// This meditation develops spatial and visual memory
		manager.Texts.w[9, 7, 19] = "各ラウンドでは, OMシンボルからなる瞑想フィールドが表示されます。これらのシンボルの位置を記憶して消滅させた後に繰り返す必要があります。";	// In each round, a meditation field of OM symbols will be displayed. You need to memorize the position of these symbols and repeat after they disappear.
		manager.Texts.w[9, 7, 20] = "心の瞑想";											// Meditation minds
		manager.Texts.w[9, 7, 21] = "瞑想を開始する";										// Start meditation
		manager.Texts.w[9, 7, 22] = "おめでとう！";			// Congratulations!
		manager.Texts.w[9, 7, 23] = "あなたは次のレベルに移動しました！";		// You've moved to the next level!
		manager.Texts.w[9, 7, 24] = "私のお悔やみ";				// My condolences
		manager.Texts.w[9, 7, 25] = "あなたは悪いカルマを累積しました。次の人生であなたはこうなるでしょう。";		// You've accumulated bad karma. In the next life you will be like this.

		manager.Texts.w[9, 8, 0] = "続行";		// continue
		manager.Texts.w[9, 8, 1] = "新しいゲーム";		// New game
		manager.Texts.w[9, 8, 2] = "ショップ";					// shop
		manager.Texts.w[9, 8, 10] = "設定";		// Setting
		manager.Texts.w[9, 8, 11] = "サウンド";		// Sound
		manager.Texts.w[9, 8, 12] = "広告";		// Advertising
		manager.Texts.w[9, 8, 13] = "適用";		// apply
		manager.Texts.w[9, 8, 20] = "ストア";		// Store
		manager.Texts.w[9, 8, 21] = "ヨガのストレッチ";		// Yoga stretching
		manager.Texts.w[9, 8, 22] = "クレンジングカルマ";		// Cleansing karma
		manager.Texts.w[9, 8, 23] = "グルの開始";		// Guru start
		manager.Texts.w[9, 8, 24] = "悪魔の呪い";		// Devil's curse
		manager.Texts.w[9, 8, 25] = "広告を無効にする";		// Disable advertising
		manager.Texts.w[9, 8, 26] = "月";		// Month
		manager.Texts.w[9, 8, 27] = "広告を無効にする";		// Disable advertising
		manager.Texts.w[9, 8, 28] = "年";		// Year
		manager.Texts.w[9, 8, 29] = "ウィンドウを閉じ";		// Close window
		manager.Texts.w[9, 8, 30] = "お買い上げいただきありがとうございます！";		// Thank you for your purchase!
		manager.Texts.w[9, 8, 31] = "購入しました：";		// Purchased:
		manager.Texts.w[9, 8, 32] = "あなたは眠った！";		// You slept!
		manager.Texts.w[9, 8, 33] = "あなたはよく眠り、新鮮な力とエネルギーを得ました！";		// You slept well and got fresh power and energy!
		manager.Texts.w[9, 8, 34] = "無効：";		// Disabled:
		manager.Texts.w[9, 8, 35] = "有効：";		// Valid:

		// Main Menu
		manager.Texts.w[10, 1, 0] = "힘";							// "Force"
		manager.Texts.w[10, 1, 1] = "영성";							// Spirituality
		manager.Texts.w[10, 1, 2] = "배고파";							// Hungry
		manager.Texts.w[10, 1, 3] = "시간";							// "Time"
		manager.Texts.w[10, 1, 4] = "카르마";						// Karma
		manager.Texts.w[10, 1, 5] = "돈";							// "Money"
		manager.Texts.w[10, 1, 6] = "음식";							// "Food"
		manager.Texts.w[10, 1, 7] = "운동";			// Exercise
		manager.Texts.w[10, 1, 8] = "명상";					// "Meditation"
		manager.Texts.w[10, 1, 9] = "일";							// "Work"
		manager.Texts.w[10, 1, 10] = "수면";					// "Sleep"
		manager.Texts.w[10, 1, 11] = "휴식";					// "Rest"
		manager.Texts.w[10, 1, 20] = "창 닫기";		// CLose window

		manager.Texts.w[10, 2, 0] = "야채 샐러드";	// Vegetable salad
		manager.Texts.w[10, 2, 1] = "오믈렛과 베이컨";	// Egg with bacon
		manager.Texts.w[10, 2, 2] = "과일 샐러드";			// Fruit salad
		manager.Texts.w[10, 2, 3] = "으깬 감자로 만든 비프 스테이크";	// Beef steak made with mashed potatoes
		manager.Texts.w[10, 2, 4] = "쇠고기 수프";			// Beef soup
		manager.Texts.w[10, 2, 5] = "채식 수프";			// Vegetarian soup
		manager.Texts.w[10, 2, 6] = "닭 날개";			// Chicken wing
		manager.Texts.w[10, 2, 7] = "요리 된 채소";				// Cooked vegetables
		manager.Texts.w[10, 2, 8] = "버거와 돼지 고기";				// Burger and pork
		manager.Texts.w[10, 2, 9] = "야채 저녁 식사";				// Vegetable dinner
		manager.Texts.w[10, 2, 10] = "쇠고기 스테이크";			// Beef steak
		manager.Texts.w[10, 2, 11] = "너 먹었다";					// You ate it
		manager.Texts.w[10, 2, 12] = "아주 맛있었습니다!";		// It was delicious!
		manager.Texts.w[10, 2, 13] = "너는 무엇을 먹을까?";	// What will you eat?

		manager.Texts.w[10, 3, 0] = "일한다";					// Job
		manager.Texts.w[10, 3, 1] = "고용";   						// "Employment"
		manager.Texts.w[10, 3, 2] = "훈련";						// "Training"
		manager.Texts.w[10, 3, 3] = "일한다";					// Job
		manager.Texts.w[10, 3, 4] = "넝마주이";					// "Junk"
		manager.Texts.w[10, 3, 5] = "요가의 교사";					// Teacher of yoga
		manager.Texts.w[10, 3, 6] = "관리자";					// Administrator
		manager.Texts.w[10, 3, 7] = "건축가";						// Architect
		manager.Texts.w[10, 3, 8] = "파일럿";					// "Pilot"
		manager.Texts.w[10, 3, 9] = "의사";						// "Doctor"
		manager.Texts.w[10, 3, 10] = "고고학자";					// "Archaeologist"
		manager.Texts.w[10, 3, 11] = "감독";					// "Director"
		manager.Texts.w[10, 3, 12] = "우주 비행사";					// Astronaut
		manager.Texts.w[10, 3, 49] = "시간당";					// "Per hour"
		manager.Texts.w[10, 3, 19] = "직장을 선택하십시오 :";	        // Select your workplace:
		manager.Texts.w[10, 3, 20] = "쓰레기 재활용 공장";	        // Garbage recycling plant
		manager.Texts.w[10, 3, 21] = "육류 가공 공장";		        // Meat processing plant
		manager.Texts.w[10, 3, 22] = "알 코마켓";			        // Alcomarket
		manager.Texts.w[10, 3, 23] = "피트니스 센터";		        // Fitness center
		manager.Texts.w[10, 3, 24] = "공학국";		        // Bureau of Engineering
		manager.Texts.w[10, 3, 25] = "쇼핑 센터";		        // Shopping center
		manager.Texts.w[10, 3, 26] = "시멘트 공장";		        // Cement plant
		manager.Texts.w[10, 3, 27] = "야금 공장";		                // Metallurgical Plant
		manager.Texts.w[10, 3, 29] = "훈련 과정 :";		        // Training course:
		manager.Texts.w[10, 3, 30] = "관리자";		                // Administrator
		manager.Texts.w[10, 3, 31] = "건축가";		                // Architect
		manager.Texts.w[10, 3, 32] = "조종사";		                // Pilot
		manager.Texts.w[10, 3, 33] = "의사";		                // Doctor
		manager.Texts.w[10, 3, 34] = "고고학자";		      // Archaeologist
		manager.Texts.w[10, 3, 35] = "감독";		                // Director
		manager.Texts.w[10, 3, 36] = "우주 비행사";		        // Astronaut

		manager.Texts.w[10, 10, 0] = "휴식";					// "Rest"
		manager.Texts.w[10, 10, 1] = "친구와 술 마시는 것";			        // Drinking with a friend
		manager.Texts.w[10, 10, 2] = "스트립 클럽에 가라.";      // Go to the strip club.
		manager.Texts.w[10, 10, 3] = "사냥하다";					// "Hunt"
		manager.Texts.w[10, 10, 4] = "물 담뱃대";				// Hookah
		manager.Texts.w[10, 10, 5] = "호수에서 낚시하다";			        // Fishing on the lake
		manager.Texts.w[10, 10, 6] = "식당으로 가라.";	        // Go to the restaurant.
		manager.Texts.w[10, 10, 7] = "몰디브에서 쉬다";			        // Relax in the Maldives
		manager.Texts.w[10, 11, 1] = "시가 흡연";			                // Smoking cigar
		manager.Texts.w[10, 11, 2] = "친구와 함께 맥주 마시기";			// Drinking beer with a friend
		manager.Texts.w[10, 11, 3] = "호수에서 낚시하다";			        // Fishing on the lake
		manager.Texts.w[10, 11, 4] = "나이트 클럽에 가라.";	                // Go to the nightclub.
		manager.Texts.w[10, 11, 5] = "남성 온천에 가라.";	                // Go to a mens spa.
		manager.Texts.w[10, 11, 6] = "식당으로 가라.";					// Go to the restaurant.
		manager.Texts.w[10, 11, 7] = "프랑스에서 휴식하기";		        // Rest in France
		manager.Texts.w[10, 12, 1] = "담배 피우다";						// "Smoke"
		manager.Texts.w[10, 12, 2] = "친구와 함께 맥주 마시기";			// Drinking beer with a friend
		manager.Texts.w[10, 12, 3] = "호수에서 낚시하다";			                // Fishing on the lake
		manager.Texts.w[10, 12, 4] = "나이트 클럽에 가라.";	                // Go to the nightclub.
		manager.Texts.w[10, 12, 5] = "컴퓨터에서 재생";	                // Play on your computer
		manager.Texts.w[10, 12, 6] = "식당에 가라.";						// Go to the restaurant.
		manager.Texts.w[10, 12, 7] = "발리에서의 휴식";		                // Rest in Bali
		manager.Texts.w[10, 13, 1] = "영화보기";						// Watch Movie
		manager.Texts.w[10, 13, 2] = "책 읽기";				// Reading
		manager.Texts.w[10, 13, 3] = "영화 보러 가기";				// Going to the movies
		manager.Texts.w[10, 13, 4] = "나이트 클럽에 가라.";	                // Go to the nightclub.
		manager.Texts.w[10, 13, 5] = "입구의 쓰레기를 제거하십시오.";			// Remove the garbage from the entrance
		manager.Texts.w[10, 13, 6] = "식당으로 가라.";					// Go to the restaurant.
		manager.Texts.w[10, 13, 7] = "마이애미에서 쉬어 라";		                // Rest in Miami
		manager.Texts.w[10, 14, 1] = "영화보기";				// Watch Movie
		manager.Texts.w[10, 14, 2] = "책을 읽으 라.";						// Read the book.
		manager.Texts.w[10, 14, 3] = "영화 보러 가기";					// Go to the movies
		manager.Texts.w[10, 14, 4] = "입구의 쓰레기를 제거하십시오.";			// Remove the garbage from the entrance
		manager.Texts.w[10, 14, 5] = "요가에 관한 비디오 만들기";	                // Make a video about yoga
		manager.Texts.w[10, 14, 6] = "식당에 가라.";			                // Go to the restaurant.
		manager.Texts.w[10, 14, 7] = "요가에 관한 전단지 확산";				// Spread leaflets about yoga
		manager.Texts.w[10, 15, 1] = "영화보기";						// Watch Movie
		manager.Texts.w[10, 15, 2] = "책 읽기";				// Reading
		manager.Texts.w[10, 15, 3] = "영화 보러 가기";				// Going to the movies
		manager.Texts.w[10, 15, 4] = "입구의 쓰레기를 제거하십시오.";			// Remove the garbage from the entrance
		manager.Texts.w[10, 15, 5] = "집 근처의 쓰레기를 제거하십시오.";		// Remove the garbage near the house
		manager.Texts.w[10, 15, 6] = "요가에 관한 비디오 만들기";	                // Make a video about yoga
		manager.Texts.w[10, 15, 7] = "고아원에서의 도움";					// Help at the orphanage
		manager.Texts.w[10, 16, 1] = "영화보기";				// Watch Movie
		manager.Texts.w[10, 16, 2] = "책 읽기";						// Reading
		manager.Texts.w[10, 16, 3] = "공원에서 쓰레기를 제거하십시오.";		// Remove the garbage from the park
		manager.Texts.w[10, 16, 4] = "요양원에서의 도움";				// Help at the nursing home
		manager.Texts.w[10, 16, 5] = "집 근처 쓰레기를 버리십시오.";			// Throw away the garbage near the house
		manager.Texts.w[10, 16, 6] = "요가 세미나";				// Yoga seminar
		manager.Texts.w[10, 16, 7] = "아스 람을 건설하기 시작합니다";		        // Start building Asrams
		manager.Texts.w[10, 17, 1] = "영화보기";				// Watch the movie
		manager.Texts.w[10, 17, 2] = "책 읽기";						// Read the book
		manager.Texts.w[10, 17, 3] = "공원에서 쓰레기를 제거하십시오.";		// Remove the garbage from the park
		manager.Texts.w[10, 17, 4] = "요양원에서의 도움";				// Help at the nursing home
		manager.Texts.w[10, 17, 5] = "집 근처에서 쓰레기를 제거하십시오.";		// Remove the garbage near the house
		manager.Texts.w[10, 17, 6] = "요가 세미나";				// Yoga seminar
		manager.Texts.w[10, 17, 7] = "여호와의 건축을 마치라";			// Complete the construction of Jehovah

		manager.Texts.w[10, 4, 8] = "쉬었다!";			// I rested!
		manager.Texts.w[10, 4, 9] = "당신은 중요한 일을했습니다!";	// You did an important job!

		manager.Texts.w[10, 20, 0] = "나는 술 취하고 기분이 좋으며 인생은 좋지만 왜 그렇게 아플까?";	// I'm drunk and good, life is good, but why do I feel so bad?
		manager.Texts.w[10, 20, 1] = "클럽의 소녀들은 정말 좋았지 만, 나는 혼자라는 것이 슬프다.";	// Girls in the club were really great, but I'm sad to be alone.
		manager.Texts.w[10, 20, 2] = "나는 멧돼지를 죽였고, 나는 멧돼지가되지 않을 것입니다!";	// I killed a wild boar, I will not be a wild boar!
		manager.Texts.w[10, 20, 3] = "정말 유쾌한 물푸레 나무예요. 목이 많이 타 오릅니다.";	// What a pleasant hookah. Throat is burning a lot.
		manager.Texts.w[10, 20, 4] = "좋은 낚시 였고 5 마리의 큰 물고기를 잡았습니다! 나는 다음 생애에서 물고기가되지 않기를 바란다.";	// It was a great fishing, I caught 5 big fish! I hope I won't be a fish in my next life.
		manager.Texts.w[10, 20, 5] = "오랫동안 나는 맛있는 것을 먹지 않았다!";		// For a long time I did not eat anything delicious!
		manager.Texts.w[10, 20, 6] = "이것은 진정한 낙원이다! 나는 바다와 태양을 어떻게 사랑하니, 나는 집에 가고 싶지 않다.";	// This is a real paradise! How do I love the sea and the sun, I do not want to go home.
		manager.Texts.w[10, 21, 0] = "이 시가의 아로마가 훌륭합니다.이 기침 만이 나를 죽일 것입니다.";	// The aroma of this cigar is great, only this cough will kill me.
		manager.Texts.w[10, 21, 1] = "내가 맥주를 얼마나 사랑하니, 단지 내 머리가 심하게 아파";		// How I love beer, just my head hurts badly.
		manager.Texts.w[10, 21, 2] = "훌륭해, 나는 큰 파이크를 잡았어! 나는 다음 세대에 파이크가되지 않기를 바란다.";	// Great, I caught a big pike! I hope I won't be a pike in the next generation.
		manager.Texts.w[10, 21, 3] = "나이트 클럽과 음악은 좋아하지만 이후에는 외로움을 느낀다.";	// I love nightclubs and music, but afterwards I feel lonely.
		manager.Texts.w[10, 21, 4] = "이 얼마나 행복한 마사지인가? 내가 혼자 사는 것이 안타까움이다.";	// What a happy massage is this? Unfortunately I live alone.
		manager.Texts.w[10, 21, 5] = "요리사가 스스로를 능가했습니다. 내 위가 식탐으로 아파합니다.";	// The chef exceeded himself, my stomach hurts from gluttony.
		manager.Texts.w[10, 21, 6] = "프랑스는 이맘때 매우 아름답습니다! 나는 직장에 돌아가고 싶지 않습니다!";	// France is so beautiful around this time! I don't want to go back to work!
		manager.Texts.w[10, 22, 0] = "이 시가의 연기는 훌륭합니다! 하지만 지금은 기침이 멈추지 않습니다. ";	// The smoke of this cigar is great! But now the cough does not stop.
		manager.Texts.w[10, 22, 1] = "맥주를 마시는 것이 너무 좋으며 술에 취해 일을 할 수 없다.";	// It's so good to drink beer and I can't work when I'm drunk.
		manager.Texts.w[10, 22, 2] = "좋은 낚시였습니다. 나는 다음 생애에서 물고기가되지 않기를 바랍니다.";	// It was good fishing. I hope I won't be a fish in the next life.
		manager.Texts.w[10, 22, 3] = "재미 있었지만 나는이 싸움에 들어갈 필요가 없었습니다!";	// I had fun, but I didn't need to get into this fight!
		manager.Texts.w[10, 22, 4] = "게임은 재미 있었지만 완전히 황폐 해졌습니다!";	// The game was fun, but I'm completely devastated!
		manager.Texts.w[10, 22, 5] = "아주 맛있었습니다! 너무 많이 먹었습니다!";		// It was delicious! I think I ate too much!
		manager.Texts.w[10, 22, 6] = "바다, 태양, 모래 - 너무 아름답습니다! 어떻게 일하고 싶지 않은가!";	// Sea, sun, sand - this is so beautiful! How do I not want to work!
		manager.Texts.w[10, 23, 0] = "이 영화는 매우 흥미로 웠습니다.하지만 시간이 지나면 유감입니다!";	// This movie was very interesting. But it is a pity that time passed!
		manager.Texts.w[10, 23, 1] = "나는 아주 재미있는 책을 읽었고, 나는 시간을 보내고 싶다.";	// I read a very interesting book and I want to spend time.
		manager.Texts.w[10, 23, 2] = "3D 영화는 너무나 훌륭했습니다! 나는 요가를 할 수 없다는 것이 약간 슬플뿐입니다!";	// 3D movie was awesome! I just feel a little sad that I can't do Yoga!
		manager.Texts.w[10, 23, 3] = "나는 나이트 클럽을 좋아하지 만, 그 후에 나는 우울함을 느낀다.";	// I love nightclubs, but afterwards I feel depressed.
		manager.Texts.w[10, 23, 4] = "이제 우리는 집 근처에서 깨끗합니다! 선한 일을 한 후에 기분이 어떠니?";	// Now we are clean near the house! How do you feel after good things?
		manager.Texts.w[10, 23, 5] = "나는 맛있는 음식점 음식을 좋아하지만 경전은 많은 음식을 먹는 것이 나쁘다고 말합니다.";	// I like delicious restaurant food, but scripture says it's bad to eat a lot of food.
		manager.Texts.w[10, 23, 6] = "바다에서 가장 좋은 휴가였습니다! 나는 집에 가서 일해야만했으면 좋겠다.";	// It was the best vacation in the sea! I wish I had to go home and work.
		manager.Texts.w[10, 24, 0] = "재미있는 영화였습니다. 시간이 지나치게 길어 졌다고 생각합니다.";		// It was an interesting film. I think time has become too long.
		manager.Texts.w[10, 24, 1] = "나는이 책을 좋아했으며, 여가 시간에 뭔가를 읽는 것을 좋아합니다.";	// I liked this book, and I like to read something in my spare time.
		manager.Texts.w[10, 24, 2] = "3D 영화는 너무 멋 졌어. 나는 명상을 할 수 없다는 게 정말 슬프다.";	// 3D movie was so cool. I really feel sad that I can't meditate.
		manager.Texts.w[10, 24, 3] = "이제 우리는 집 근처에서 깨끗합니다! 선한 일을 한 후에 어떻게 기분이 좋을까요?";	// Now we are clean near the house! How would I feel good after good things?
		manager.Texts.w[10, 24, 4] = "나의 비디오가 요가 개발의 초보자를 돕고 세계에서 더 친절한 사람들이있을 것을 희망한다!";	// I hope my video will help beginners of yoga and there will be more kind people in the world!
		manager.Texts.w[10, 24, 5] = "나는 맛있는, 나는 식당 음식을 좋아하지만, 전문가는 내가 위장을 기쁘게 할 필요가 없다고 말한다.";	// I like delicious, I like restaurant food, but the experts say I don't need to please my stomach.
		manager.Texts.w[10, 24, 6] = "오늘 나는 전단지를 많이 주었고 사람들이 요가에 끌릴 것입니다!";	// Today I gave a lot of leaflets and people will be attracted to yoga!
		manager.Texts.w[10, 25, 0] = "왜 내가이 영화를 보았을 까? 슬프다, 나는 너무 많은 시간을 낭비했다.";	// Why did I watch this movie? For the love of me, I've wasted so much time.
		manager.Texts.w[10, 25, 1] = "빈 책에서 한 시간 더 보냈습니다. 책을 읽으면 지도자가되지 않을 것입니다!";	// Spent another hour on empty. If you read the book, you won't be a leader!
		manager.Texts.w[10, 25, 2] = "나는 영화관에서 3D 영화를 보았습니다. 왜 시간 낭비로 낭비했는지 모르겠다 ";	// I watched a 3D movie in the theater. I do not know why I wasted time?
		manager.Texts.w[10, 25, 3] = "베란다 청소가 나를 기쁘게하기 시작합니다. 나는 물건을 청소하는 것을 좋아합니다!";	// Cleaning the verandah is pleasing me. I like cleaning up things!
		manager.Texts.w[10, 25, 4] = "집 근처에이 쓰레기가 없다는 것은 좋은 일입니다. 내 업장이 좋아지고 있다고 생각합니다!";	// It's good that there is no litter near the house. I think my karma is improving!
		manager.Texts.w[10, 25, 5] = "비디오가 요가 개발의 초보자에게 도움이되고 세상에서 좀 더 가벼워지기를 바랍니다!";	// I hope the video helps beginners in the development of yoga and the world becomes a little lighter!
		manager.Texts.w[10, 25, 6] = "이 아이들이 부모를 갖지 않는 것은 유감 스럽다. 나는 행복하게하는 법을 그들에게 설명 할 수 있다고 생각한다.";	// It is a pity that these children have no parents. I think I can explain to them how to be happy.
		manager.Texts.w[10, 26, 0] = "왜이 영화를 보았을까요? 역겨운 일로 많은 유용한 일을 할 수있었습니다!";	// Why did I watch this movie? I could do a lot of useful things with the disgusting!
		manager.Texts.w[10, 26, 1] = "책을 읽어도 목표에 더 가깝게 다가 가지 못한다! 나는 다른 사람들을 도와야한다!";	// Reading the book will not get you closer to the goal! I have to help others!
		manager.Texts.w[10, 26, 2] = "깨끗한 집에서 깨끗한 에너지를. 나는 끊임없이 명상을 할 수있어 좋았다! ";	// Clean energy in a clean house. It was cool to be able to meditate constantly!
		manager.Texts.w[10, 26, 3] = "오늘 많은 일들이있었습니다. 우리는이 노인들을 돌볼 수 있습니다.";		// Today, there was a lot of work. We can take care of these old people.
		manager.Texts.w[10, 26, 4] = "집이 깨끗할 때 좋다. 선한 일을 쉽고 즐겁게해라!";	// It is good when the house is clean. Do the good in an easy and pleasant!
		manager.Texts.w[10, 26, 5] = "요가에 관한이 세미나는 관심있는 많은 사람들을 끌어 들였고, 깨달음의 길로 나아갈 수 있기를 희망합니다!";	// This seminar on yoga attracted a lot of interested people, I hope they can go the path of enlightenment!
		manager.Texts.w[10, 26, 6] = "우리는 매우 중요한 사업을 시작했습니다. 히든 아우성의 건설은 우리로 하여금 많은 사람들을 하나님 께 보내 게합니다!";	// We started a very important business. The construction of the Hidden Jubilee allows us to send many people to God!
		manager.Texts.w[10, 27, 0] = "내가 부처님이라는 것이 좋다! 영화를 상상할 때조차도이 세상에 너무 많은 사랑을 보낼 수있다!";	// It is good that I am Buddha! Even when imagining a film, you can send a lot of love to this world!
		manager.Texts.w[10, 27, 1] = "성령은 도처에있다! 내가 책을 읽을 때에도 나는 그것을 볼 뿐이다!";	// The Holy Spirit is everywhere! Even when I read the book I see it only!
		manager.Texts.w[10, 27, 2] = "내가 그를 너무 사랑하기 때문에 쓰레기를 치울 때이 세상을 돕고있다!";	// I'm helping this world when I clean up the garbage because I love him so much!
		manager.Texts.w[10, 27, 3] = "나이 든 사람들은 내가 그들에게 올 때 매우 좋아한다! 그들은 기쁨을 느낀다!";	// The elderly like very much when I come to them! They feel the joy!
		manager.Texts.w[10, 27, 4] = "주변의 영혼과 청결함에있는 순결함! 작은 행동으로도 이웃을 돌볼 수 있습니다!";	// The purity in the soul of the surroundings and the cleanliness! Even the small action can take care of our neighbors!
		manager.Texts.w[10, 27, 5] = "오늘 많은 의문이 생겼고, 내일 깨달은 것이 더 많이 될 것입니다!";	// Many doubts have appeared today, and there will be more realized tomorrow!
		manager.Texts.w[10, 27, 6] = "아스우 렘의 건설이 끝났습니다! 내가이 시체를 떠난 후에 히스패닉은 많은 영혼을 하느님 께 데려 올 것입니다!";	// The construction of the Ashuram is over! After I leave this corpse, the Hispanics will bring many souls to God!

		manager.Texts.w[10, 5, 0] = string.Empty;
		manager.Texts.w[10, 5, 1] = "나는 힘이 충분하지 않다.";				// I do not have enough power.
		manager.Texts.w[10, 5, 2] = "배고프다";						// Hungry
		manager.Texts.w[10, 5, 3] = "나는 배고프다. 나는 이것을 할 수 없다!";	// I'm hungry. I can not do this!
		manager.Texts.w[10, 5, 4] = "나는 이것을 할 힘이 충분하지 않다!";		// I do not have enough strength to do this!
		manager.Texts.w[10, 5, 5] = "너 담배 피기 시작 했어!";					// You started smoking!
		manager.Texts.w[10, 5, 6] = "당신은 담배를 끊었습니다!";					// You quit smoking!
		manager.Texts.w[10, 5, 7] = "술을 마시기 시작했습니다!";					// You've started drinking!
		manager.Texts.w[10, 5, 8] = "너는 정말로 원했고 너는 고기를 먹었다.";	// You really wanted and you ate the meat.
		manager.Texts.w[10, 5, 9] = "영적인 관행을 실천하고 싶지 않습니다.";	// I don't want to practice spiritual practices.
		manager.Texts.w[10, 5, 10] = "당신은 영화관에갔습니다.";						// You went to the movies.
		manager.Texts.w[10, 5, 11] = "너 술집에 갔다.";							// You went to a bar.
		manager.Texts.w[10, 5, 12] = "컴퓨터에서 놀기로 결심했습니다.";			// You decided to play on the computer.
		manager.Texts.w[10, 5, 13] = "너는 나이트 클럽에 갔다.";					// You went to the nightclub.
		manager.Texts.w[10, 5, 14] = "그리고 너는 그 쇼를보기로 결심했다.";		// And you decided to watch that show.
		manager.Texts.w[10, 5, 15] = "축하합니다. 당신은 영적으로 발전했습니다!";  // Congratulations! You have advanced spiritually!
		manager.Texts.w[10, 5, 16] = "나는 가득하다!";							// I am full!
		manager.Texts.w[10, 5, 17] = "나는 더 먹을 수 없다";						// I can not eat more
		manager.Texts.w[10, 5, 18] = "돈이 충분하지 않다";						// Not enough money
		manager.Texts.w[10, 5, 19] = "나는 이것을 사기에 충분한 돈이 없다.";		// I do not have enough money to buy this.
		manager.Texts.w[10, 5, 20] = "당신이 일했습니다";							// You worked
		manager.Texts.w[10, 5, 21] = "일하고 얻었습니다.";					// Working and earning.
		manager.Texts.w[10, 5, 22] = "당신은 모집되었습니다!";					// You have been recruited!
		manager.Texts.w[10, 5, 23] = "잘 했어요, 당신은 인터뷰를 통해 일을했습니다";	// You did well, you went through the interview
		manager.Texts.w[10, 5, 24] = "너무 일찍!";								// Too early!
		manager.Texts.w[10, 5, 25] = "일하기 엔 너무 이르다!";					// It's too early to work!
		manager.Texts.w[10, 5, 26] = "너무 늦었습니다!";							// Too late!
		manager.Texts.w[10, 5, 27] = "일하기에 너무 늦었습니다!";				// Too late to go to work!
		manager.Texts.w[10, 5, 28] = "너는 이미 여기서 일한다!";					// You are already working here!
		manager.Texts.w[10, 5, 29] = "이미이 위치에서 일하고 있습니다!";			// Already working at this position!
		manager.Texts.w[10, 5, 30] = "당신은이 직업에 합격하지 못했습니다!";	// You did not pass for this profession!
		manager.Texts.w[10, 5, 31] = "과거에이 일에 심히 열심히 일 했으니 거절당했습니다!";	// You were refused because of hard work in the past!
		manager.Texts.w[10, 5, 32] = "오늘 일하러 오지 않았다!";					// You did not go to work today!
		manager.Texts.w[10, 5, 33] = "3 번의 결석으로 인해 일에서 해고 당할 것입니다!";	// You'll be fired from work because of 3 absences!
		manager.Texts.w[10, 5, 34] = "일하면서 해고 당했다!";					// You were fired from work!
		manager.Texts.w[10, 5, 35] = "일을 3 번 놓치고 해고 당했다!";			// You missed 3 times working and you were fired!
		manager.Texts.w[10, 5, 36] = "훈련이 완료되었습니다!";					// Training is complete!
		manager.Texts.w[10, 5, 37] = "직업 훈련을 받았다.";					// Trained for profession.
		manager.Texts.w[10, 5, 38] = "이제이 전문 분야에서 일할 수 있습니다!";	// Now you can work in this professional field!
		manager.Texts.w[10, 5, 39] = "너무 일찍!";								// Too early!
		manager.Texts.w[10, 5, 40] = "그렇게 하기엔 너무 이르다!";				// It's too early to do that!
		manager.Texts.w[10, 5, 41] = "너무 늦었습니다!";							// too late!
		manager.Texts.w[10, 5, 42] = "그렇게 하기엔 너무 늦었다!";				// It's too late to do that!
		manager.Texts.w[10, 5, 43] = "음식 부족으로 죽었습니다!";				// Died from lack of food!
		manager.Texts.w[10, 5, 44] = "자고 싶지 않아!";							// I don't want to sleep!
		manager.Texts.w[10, 5, 45] = "자러 가기 엔 너무 이르다!";				// It's too early to go to sleep!
		manager.Texts.w[10, 5, 46] = "당신의 직업은 끝났습니다";					// Your profession is over
		manager.Texts.w[10, 5, 47] = "영적인 길에서 깨달음을 얻으려면 당신은 매우 끈기 있어야합니다!";	// To achieve enlightenment on the spiritual path, you must be very persistent!
		manager.Texts.w[10, 5, 48] = "잘 했어!";									// I did well!
		manager.Texts.w[10, 5, 49] = "당신의 기술은 훌륭합니다! 기술을 향상시키고 다음 단계로 넘어갔습니다!";		// Your skills are great! Improved skills and moved on to the next step!

		manager.Texts.w[10, 6, 0] = "당신의 환생";		// your reincarnation
		manager.Texts.w[10, 6, 1] = "죽은 후에 지옥에 갈 것입니다.";		// You will go to hell when you die.
		manager.Texts.w[10, 6, 2] = "죽음 후에 당신은 동물로 환생하게 될 것입니다.";	// After this, you will be reincarnated as an animal.
		manager.Texts.w[10, 6, 3] = "죽은 후에는 굶주린 영 안에서 환생하게 될 것입니다.";	// After you die, you will be reincarnated in the spirit that is starving.
		manager.Texts.w[10, 6, 4] = "죽은 후에 다시 한 번 사람으로 환생하게 될 것입니다.";	// After you die, you will be reborn once again as a human being.
		manager.Texts.w[10, 6, 5] = "죽음 후에 당신은 반신 반인들의 세계에서 환생 할 것입니다.";	// After this you will be reincarnated in the world of the half-gods.
		manager.Texts.w[10, 6, 6] = "죽음 후에 당신은 신의 세계에서 환생 할 것입니다.";	// After this you will be reincarnated in the world of the gods.
		manager.Texts.w[10, 6, 7] = "부처님, 당신은 신성하게 녹아서 중생의 순환계에서 벗어났습니다!";	// Buddha, you have melted divinely, and departed from the circulatory system of living beings!
		manager.Texts.w[10, 6, 8] = "순교자";				// Martyr
		manager.Texts.w[10, 6, 9] = "동물";				// Animal
		manager.Texts.w[10, 6, 10] = "악령";				// Demoniac
		manager.Texts.w[10, 6, 11] = "사람";				// Human
		manager.Texts.w[10, 6, 12] = "sadhaka";			// Sadhaka
		manager.Texts.w[10, 6, 13] = "요그";				// Yog
		manager.Texts.w[10, 6, 14] = "전문가";				// Expert
		manager.Texts.w[10, 6, 15] = "부처님";				// Buddha
		manager.Texts.w[10, 6, 30] = "당신은 죽었습니다.";	// You're dead.
		manager.Texts.w[10, 6, 31] = "세상적인 길은 끝났습니다!";	// The terrestrial road is over!

		// This greeting is Latin text, not Korean.
		manager.Texts.w[10, 7, 0] = "Hello!";						// Hello!
		manager.Texts.w[10, 7, 1] = "나는 정말로 부처님의 상태에 도달하고 싶다! 나를 도울 것을 희망한다!";	// I really want to reach the state of Buddha! I hope to help me!
		manager.Texts.w[10, 7, 2] = "요가를위한 시간";				// Time for yoga
		manager.Texts.w[10, 7, 3] = "요가를 할 때가되었습니다!";	// It is time to do yoga!
		manager.Texts.w[10, 7, 4] = "직업을 찾아야합니다.";	// I need to find a job.
		manager.Texts.w[10, 7, 5] = "직업을 구하거나 훈련을 받아야합니다.";			// You need to get a job or training.
		manager.Texts.w[10, 7, 6] = "나는 배고프다";					// I am hungry
		manager.Texts.w[10, 7, 7] = "나는 먹고 싶다!";				// I wanna eat!
		manager.Texts.w[10, 7, 8] = "명상을위한 시간";				// Time for meditation
		manager.Texts.w[10, 7, 9] = "명상을위한 시간입니다!";		// This is time for meditation!
		manager.Texts.w[10, 7, 10] = "나는 자고 싶다";				// I want to sleep
		manager.Texts.w[10, 7, 11] = "자러 갈 때입니다.";			// It's time to sleep.
		manager.Texts.w[10, 7, 12] = "일할 시간";						// Time to work
		manager.Texts.w[10, 7, 13] = "일하러 갈 시간입니다!";		// It is time to go to work!
		manager.Texts.w[10, 7, 14] = "이 요가는 기억력과 집중력을 키웁니다.";		// This yoga develops memory and concentration.
		manager.Texts.w[10, 7, 15] = "동일한 asanas 쌍이 어디에 있는지 기억하고 셀을 닫은 후에 클릭하십시오";	// Remember where the same asanas pairs and click after closing the cell
		manager.Texts.w[10, 7, 16] = "두뇌를위한 요가";				// Yoga for the brain
		manager.Texts.w[10, 7, 17] = "요가 시작";				// Yoga start
		manager.Texts.w[10, 7, 18] = "이 명상은 공간적 시각적 기억을 발전시킵니다.";	// This meditation develops spatial visual memory.
		manager.Texts.w[10, 7, 19] = "각 라운드마다 OM 기호로 구성된 명상 필드가 표시됩니다.이 기호의 위치를 \u200B\u200B암기하고 사라진 후에 반복하십시오.";	// Each round a meditation field consisting of OM symbols will appear. Memorize the position of these symbols and repeat after they disappear.
		manager.Texts.w[10, 7, 20] = "마음에 대한 묵상";				// Meditation on the mind
		manager.Texts.w[10, 7, 21] = "명상 시작";			// Start meditation
		manager.Texts.w[10, 7, 22] = "축하합니다!";				// Congratulations!
		// As in the Chinese block, this ends with "Now you" and expects a rank name after it.
		manager.Texts.w[10, 7, 23] = "당신은 다음 단계로 옮겼습니다! 이제 당신";	// You moved to the next step! Now you
		manager.Texts.w[10, 7, 24] = "나의 애도";				// My condolence
		// The trailing space is part of the string and will appear before any appended text.
		manager.Texts.w[10, 7, 25] = "너는 나쁜 카르마를 쌓아 놓았다. 다음 세상에서 너는 이렇게 될 것이다. ";	// You have accumulated bad karma. In the next world you will be like this.

		manager.Texts.w[10, 8, 0] = "계속";						// continue
		manager.Texts.w[10, 8, 1] = "새로운 게임";					// new game
		manager.Texts.w[10, 8, 2] = "가게";						// shop
		manager.Texts.w[10, 8, 10] = "설정";						// set
		manager.Texts.w[10, 8, 11] = "소리";						// The sound
		manager.Texts.w[10, 8, 12] = "광고";						// Advertising
		manager.Texts.w[10, 8, 13] = "적용";						// adaptation
		manager.Texts.w[10, 8, 20] = "상점";						// store
		manager.Texts.w[10, 8, 21] = "요가 스트레칭";				// Yoga stretch
		manager.Texts.w[10, 8, 22] = "정결 케아";				// Purification Kia
		manager.Texts.w[10, 8, 23] = "도사의 시작";				// Start your guru
		manager.Texts.w[10, 8, 24] = "악마의 저주";				// Curse of the devil
		manager.Texts.w[10, 8, 25] = "광고 금지";				// Ban advertising
		manager.Texts.w[10, 8, 26] = "달";						// moon
		manager.Texts.w[10, 8, 27] = "광고 금지";				// Ban advertising
		manager.Texts.w[10, 8, 28] = "년";						// Age
		manager.Texts.w[10, 8, 29] = "창 닫기";					// CLose window
		manager.Texts.w[10, 8, 30] = "구입해 주셔서 감사합니다!";	// Thank you for your purchase!
		manager.Texts.w[10, 8, 31] = "구입 :";					// Purchase:
		manager.Texts.w[10, 8, 32] = "너는 잔다!";					// You sleep!
		manager.Texts.w[10, 8, 33] = "당신은 잘 잤고, 신선한 힘과 에너지를 얻었습니다!";	// You slept well and gained fresh power and energy!
		manager.Texts.w[10, 8, 34] = "사용 안함 :";				// NOT USED:
		manager.Texts.w[10, 8, 35] = "사용 :";					// use:
	}
}
